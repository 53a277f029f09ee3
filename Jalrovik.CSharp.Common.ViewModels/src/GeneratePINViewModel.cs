/*
 * Shows the PIN held by the main view model, and Next moves on to the Wi-Fi Direct information
 * page.
 */
namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// Shows the Wi-Fi Direct PIN the device made.
    /// </summary>
    public class GeneratePINViewModel : PageViewModel
    {
        private readonly WifiSetupToolMainWindowViewModel mainVM;

        public GeneratePINViewModel(WifiSetupToolMainWindowViewModel mainVM) : base(mainVM) { this.mainVM = mainVM; }

        public override string Name { get { return "Generate PIN Dialog"; } }

        /// <summary>
        /// PIN reads mainVM.GeneratedPIN on every get, so it shows whatever value the main view
        /// model holds at that moment.
        /// </summary>
        public string PIN { get { return mainVM.GeneratedPIN; } }

        public override void NextPage() { mainVM.ChangeViewModel(new WifiDirectInformationViewModel(mainVM)); }
    }
}
