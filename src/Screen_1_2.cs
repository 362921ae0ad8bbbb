/*
 * Loads its packaged XAML when constructed, then binds LayoutRoot to the grid of that name.
 */
namespace SilverlightPrototype1Screens
{
    public partial class Screen_1_2 : global::System.Windows.Controls.UserControl
    {
        internal global::System.Windows.Controls.Grid LayoutRoot;
        /// <summary>
        /// Makes repeat InitializeComponent calls return without reloading.
        /// </summary>
        private bool _contentLoaded;
        
        public Screen_1_2()
        {
            this.InitializeComponent();
        }
        
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            global::System.Windows.Application.LoadComponent(this, new System.Uri("/Expression.Prototype.Screens;component/Screen%201_2.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((global::System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
        }
    }
}
