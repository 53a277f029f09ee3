/*
 * Picks where Next leads: with isExpress the main window moves on to the device selection page;
 * otherwise a modal discovery window opens over it.
 */
using System.Windows;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// Finds the device on the network: a quick search when isExpress, else the discovery wizard in its own window.
    /// </summary>
    public class ManualConfigSelectionViewModel : PageViewModel
    {
        private readonly WifiSetupToolMainWindowViewModel mainVM;
        private readonly bool isExpress;

        public ManualConfigSelectionViewModel(WifiSetupToolMainWindowViewModel mainVM, bool isExpress) : base(mainVM)
        {
            this.mainVM = mainVM;
            this.isExpress = isExpress;
        }

        public override string Name { get { return "Setup Type Selection Dialog"; } }

        public override void NextPage()
        {
            if (isExpress)
            {
                mainVM.ChangeViewModel(new DeviceSelectionViewModel(mainVM, true));
                return;
            }
            MainDiscoveryWindowViewModel discovery = new MainDiscoveryWindowViewModel(mainVM);
            // Owner keeps the dialog above the main window; a view model as Content is drawn
            // through a DataTemplate for its type if WPF finds one.
            Window window = new Window { Title = "Device Discovery", Content = discovery, Owner = Application.Current.MainWindow, SizeToContent = SizeToContent.WidthAndHeight };
            discovery.CloseAction = window.Close;
            // ShowDialog blocks until the window closes, so NextPage returns only then.
            window.ShowDialog();
        }
    }
}
