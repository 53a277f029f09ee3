namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// Option 2: the user sets up Wi-Fi on the device's panel; Next goes on to a quick search.
    /// </summary>
    public class ManualSetupInformationViewModel : PageViewModel
    {
        private readonly WifiSetupToolMainWindowViewModel mainVM;

        public ManualSetupInformationViewModel(WifiSetupToolMainWindowViewModel mainVM) : base(mainVM) { this.mainVM = mainVM; }

        public override string Name { get { return "Manual Setup Dialog"; } }

        public override void NextPage() { mainVM.ChangeViewModel(new ManualConfigSelectionViewModel(mainVM, true)); }
    }
}
