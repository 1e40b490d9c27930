namespace InstallerViewModel
{
    /// <summary>
    /// The USB cable page: Back to the requirement check, Next to naming the printer.
    /// </summary>
    public class ConnectUSBCableViewModel
    {
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public ConnectUSBCableViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                () => installerRootViewModel.CurrentView = "RequirementCheckView",
                () => installerRootViewModel.CurrentView = "NameYourPrinterView");
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }
    }
}
