/*
 * Loads its packaged XAML on construction and binds LayoutRoot to the root grid named in that
 * markup.
 */
namespace SilverlightPrototype1Screens
{
    public partial class Screen_1_1 : global::System.Windows.Controls.UserControl
    {
        internal global::System.Windows.Controls.Grid LayoutRoot;
        /// <summary>
        /// Keeps the markup from loading twice.
        /// </summary>
        private bool _contentLoaded;
        
        public Screen_1_1()
        {
            this.InitializeComponent();
        }
        
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            global::System.Windows.Application.LoadComponent(this, new System.Uri("/Expression.Prototype.Screens;component/Screen%201_1.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((global::System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
        }
    }
}
