/*
 * Builds each screen and checks, through the stub loader, that its named XAML parts are bound: all
 * five get a root grid, Screen_1 also its state group, two states and second grid, and a repeat
 * InitializeComponent keeps them.
 */
namespace SilverlightPrototype1Screens
{
    public class ScreensTests
    {
        [global::Xunit.Fact]
        public void LoginScreenBindsItsRootStatesAndGrid()
        {
            Screen_1 screen = new Screen_1();
            global::Xunit.Assert.NotNull(screen.LayoutRoot);
            global::Xunit.Assert.NotNull(screen.VisualStateGroup);
            global::Xunit.Assert.NotNull(screen.Normal);
            global::Xunit.Assert.NotNull(screen.FailedLogin);
            global::Xunit.Assert.NotNull(screen.grid);
            // The stub calls CreateInstance once for each named element, so two parts of the same
            // type must still be distinct objects.
            global::Xunit.Assert.NotSame(screen.Normal, screen.FailedLogin);
            global::Xunit.Assert.NotSame(screen.LayoutRoot, screen.grid);
        }

        [global::Xunit.Fact]
        public void OtherScreensBindTheirLayoutRoot()
        {
            global::Xunit.Assert.NotNull(new Start().LayoutRoot);
            global::Xunit.Assert.NotNull(new Screen_1_1().LayoutRoot);
            global::Xunit.Assert.NotNull(new Screen_1_2().LayoutRoot);
            global::Xunit.Assert.NotNull(new Screen_1_3().LayoutRoot);
        }

        [global::Xunit.Fact]
        public void SecondInitializeComponentKeepsTheBoundParts()
        {
            Screen_1 screen = new Screen_1();
            global::System.Windows.Controls.Grid root = screen.LayoutRoot;
            global::System.Windows.VisualState failedLogin = screen.FailedLogin;
            // The stub loader would create fresh instances, so Same below holds only if this call
            // leaves the fields unchanged.
            screen.InitializeComponent();
            global::Xunit.Assert.Same(root, screen.LayoutRoot);
            global::Xunit.Assert.Same(failedLogin, screen.FailedLogin);
        }
    }
}
