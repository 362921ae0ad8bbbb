/*
 * Loads the packaged Start markup on construction and binds LayoutRoot to its named grid.
 */
namespace SilverlightPrototype1Screens
{
    public partial class Start : global::System.Windows.Controls.UserControl
    {
        internal global::System.Windows.Controls.Grid LayoutRoot;
        /// <summary>
        /// Blocks a second load of the markup.
        /// </summary>
        private bool _contentLoaded;
        
        public Start()
        {
            this.InitializeComponent();
        }
        
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            global::System.Windows.Application.LoadComponent(this, new System.Uri("/Expression.Prototype.Screens;component/Start.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((global::System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
        }
    }
}
