/*
 * Builds the launch data from the command line and shows the main window bound to its view model.
 */
using System.Windows;
using Device.AddDataLogger;
using Jalrovik.CSharp.Common.ViewModels;
using Jalrovik.CSharp.Common.Views;

namespace WifiSetupTool
{
    /// <summary>
    /// Starts the Wi-Fi setup tool: WifiSetupTool.exe "printer name" [USB|WIFI] (WIFI when not given).
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Only an exact, case-sensitive second argument "USB" picks USB: "Office" USB gives USB,
        /// while "Office" usb gives WIFI. With no arguments the name is empty.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            ApplicationData data = new ApplicationData
            {
                DeviceName = e.Args.Length > 0 ? e.Args[0] : string.Empty,
                ApplicationMode = e.Args.Length > 1 && e.Args[1] == "USB" ? ApplicationData.Connection.USB : ApplicationData.Connection.WIFI
            };
            new WifiSetupToolMainWindow { DataContext = new WifiSetupToolMainWindowViewModel(data) }.Show();
        }
    }
}
