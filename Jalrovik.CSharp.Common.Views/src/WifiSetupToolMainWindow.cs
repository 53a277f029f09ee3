using System.Windows;

namespace Jalrovik.CSharp.Common.Views
{
    /// <summary>
    /// The Wi-Fi setup tool's window: the current page, and over it the loading screen.
    /// </summary>
    public partial class WifiSetupToolMainWindow : Window
    {
        public WifiSetupToolMainWindow()
        {
            this.InitializeComponent();
        }
    }
}
