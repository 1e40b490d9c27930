namespace InstallerViewModel
{
    /// <summary>
    /// The page about Bonjour, opened from the Bonjour agreement: Back returns there, and there is
    /// no Next.
    /// </summary>
    public class AboutBonjourViewModel
    {
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public AboutBonjourViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                () => installerRootViewModel.CurrentView = "BonjourPrintServicesView", null);
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }
    }
}
