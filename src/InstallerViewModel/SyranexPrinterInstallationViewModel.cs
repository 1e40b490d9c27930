/*
 * Builds one footer whose Back and Next actions set the shared root's CurrentView, which the main
 * window turns into a new page instance; the view reads that footer through GetButtonPanalObject.
 */
namespace InstallerViewModel
{
    /// <summary>
    /// The installation page: Back to the Bonjour agreement, Next to the completed installation.
    /// </summary>
    public class SyranexPrinterInstallationViewModel
    {
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public SyranexPrinterInstallationViewModel(InstallerRootViewModel installerRootViewModel)
        {
            // Both actions capture the root, so each press changes the page for the whole wizard.
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                () => installerRootViewModel.CurrentView = "BonjourPrintServicesView",
                () => installerRootViewModel.CurrentView = "InstallationCompleteView");
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }
    }
}
