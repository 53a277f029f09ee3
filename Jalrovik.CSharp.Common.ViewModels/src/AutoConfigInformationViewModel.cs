namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// Option 1: the device is set up over the USB connection; Next reads its address.
    /// </summary>
    public class AutoConfigInformationViewModel : PageViewModel
    {
        private readonly WifiSetupToolMainWindowViewModel mainVM;

        public AutoConfigInformationViewModel(WifiSetupToolMainWindowViewModel mainVM) : base(mainVM) { this.mainVM = mainVM; }

        public override string Name { get { return "Automatic Configuration Dialog"; } }

        public override void NextPage() { mainVM.ChangeViewModel(new SetupCompleteInformationViewModel(mainVM)); }
    }
}
