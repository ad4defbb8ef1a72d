/*
 * Main window code-behind: after loading its XAML it widens itself to 1200 when
 * RoboUtil.HasRobohydra() returns true, and opens clicked hyperlinks by handing their absolute URI
 * to explorer.exe.
 */
using BrabeZa.UI.TestHarness.Services.Robohydra;
using System.Diagnostics;
using System.Windows;
using System.Windows.Navigation;

namespace BrabeZa.UI.TestHarness
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            if (RoboUtil.HasRobohydra())
            {
                Width = 1200;
            }
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            try
            {
                // Any failure to start the process is swallowed, so a bad link leaves the window
                // running without an error.
                Process.Start(new ProcessStartInfo("explorer.exe", e.Uri.AbsoluteUri));
            }
            catch
            {
                // ignored
            }
        }
    }
}
