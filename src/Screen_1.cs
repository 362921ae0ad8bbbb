/*
 * Loads packaged XAML on construction and binds fields to its named grids, visual state group and
 * two states.
 */
namespace SilverlightPrototype1Screens
{
    public partial class Screen_1 : global::System.Windows.Controls.UserControl
    {
        internal global::System.Windows.Controls.Grid LayoutRoot;
        internal global::System.Windows.VisualStateGroup VisualStateGroup;
        internal global::System.Windows.VisualState Normal;
        internal global::System.Windows.VisualState FailedLogin;
        internal global::System.Windows.Controls.Grid grid;
        /// <summary>
        /// Set before loading so that a second InitializeComponent call returns early.
        /// </summary>
        private bool _contentLoaded;
        
        public Screen_1()
        {
            this.InitializeComponent();
        }
        
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            global::System.Windows.Application.LoadComponent(this, new System.Uri("/Expression.Prototype.Screens;component/Screen%201.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((global::System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.VisualStateGroup = ((global::System.Windows.VisualStateGroup)(this.FindName("VisualStateGroup")));
            this.Normal = ((global::System.Windows.VisualState)(this.FindName("Normal")));
            this.FailedLogin = ((global::System.Windows.VisualState)(this.FindName("FailedLogin")));
            this.grid = ((global::System.Windows.Controls.Grid)(this.FindName("grid")));
        }
    }
}
