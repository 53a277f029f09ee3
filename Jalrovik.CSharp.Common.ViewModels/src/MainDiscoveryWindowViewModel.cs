using System;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// The device-discovery wizard's window; its parameters are the Wi-Fi setup tool's.
    /// </summary>
    public class MainDiscoveryWindowViewModel : PageWindowViewModel
    {
        public MainDiscoveryWindowViewModel(WifiSetupToolMainWindowViewModel wifiWindow)
        {
            WifiWindow = wifiWindow;
            CurrentPageViewModel = new DiscoveryModeSelectionViewModel(this);
        }

        public WifiSetupToolMainWindowViewModel WifiWindow { get; }

        /// <summary>Closes the wizard's window.</summary>
        public Action CloseAction { get; set; }
    }
}
