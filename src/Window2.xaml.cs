/*
 * Lets the user switch Telerik themes at runtime. Window2 shows a UserControl1 as its content.
 * Each button handler in UserControl1 sets the global StyleManager.ApplicationTheme, finds its
 * hosting Window2 and calls ResetContent, which swaps in a freshly built UserControl1 so the new
 * controls are styled with the chosen theme.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    public partial class Window2 : Window
    {
        public Window2()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so any content loaded from the XAML is replaced by
            // the control.
            ResetContent();
        }

        public void ResetContent()
        {
            // A new instance is built, rather than the current one kept, so its controls are
            // created under the theme now set.
            this.Content = new UserControl1();
        }
    }

    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            this.InitializeComponent();
        }

        private void Default_Click(object sender, RoutedEventArgs e)
        {
            // Null clears the application theme, so the rebuilt controls fall back to their
            // default look.
            StyleManager.ApplicationTheme = null;
            // Replacing the window's content discards this control instance, the one raising the
            // click.
            this.ParentOfType<Window2>().ResetContent();
        }

        private void Vista_Click(object sender, RoutedEventArgs e)
        {
            StyleManager.ApplicationTheme = new Telerik.Windows.Controls.VistaTheme();
            this.ParentOfType<Window2>().ResetContent();
        }

        private void Windows7_Click(object sender, RoutedEventArgs e)
        {
            StyleManager.ApplicationTheme = new Telerik.Windows.Controls.Windows7Theme();
            this.ParentOfType<Window2>().ResetContent();
        }

        private void OfficeSilver_Click(object sender, RoutedEventArgs e)
        {
            StyleManager.ApplicationTheme = new Telerik.Windows.Controls.Office_SilverTheme();
            this.ParentOfType<Window2>().ResetContent();
        }

        private void OfficeBlue_Click(object sender, RoutedEventArgs e)
        {
            StyleManager.ApplicationTheme = new Telerik.Windows.Controls.Office_BlueTheme();
            this.ParentOfType<Window2>().ResetContent();
        }

        private void ExpressionDark_Click(object sender, RoutedEventArgs e)
        {
            StyleManager.ApplicationTheme = new Telerik.Windows.Controls.Expression_DarkTheme();
            this.ParentOfType<Window2>().ResetContent();
        }
    }
}
