/*
 * Builds this page's footer, whose Back and Next set the shared root's CurrentView, and keeps the
 * agreement flag on this object rather than in the root. Each instance therefore starts unagreed,
 * and every change of the flag goes straight to the footer's Next state.
 */
namespace InstallerViewModel
{
    /// <summary>
    /// The Bonjour agreement: Back to naming the printer, and Next, shown as Install, only once the
    /// agreement is checked.
    /// </summary>
    public class BonjourPrintServicesViewModel
    {
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;
        private bool _isAgreed;

        public BonjourPrintServicesViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                () => installerRootViewModel.CurrentView = "NameYourPrinterView",
                () => installerRootViewModel.CurrentView = "SyranexPrinterInstallationView");
            // NextText is a resource key, and this must follow the footer's construction, which
            // sets it to "Next".
            this._installerRootFooterViewModel.NextText = "Install";
            // Goes through the property, not the field, so Next is disabled at once; the footer
            // constructor had enabled all three buttons.
            this.IsAgreed = false;
        }

        public bool IsAgreed
        {
            get { return this._isAgreed; }
            set
            {
                this._isAgreed = value;
                // Back and Cancel stay enabled whatever the checkbox says; only Next follows it.
                this._installerRootFooterViewModel.EnableDisableButtons(true, value, true);
            }
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }
    }
}
