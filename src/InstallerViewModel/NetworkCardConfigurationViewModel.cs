namespace InstallerViewModel
{
    /// <summary>
    /// The network card configuration page: Back to the address type, Next to naming the printer.
    /// </summary>
    public class NetworkCardConfigurationViewModel
    {
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public NetworkCardConfigurationViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                () => installerRootViewModel.CurrentView = "SelectNetworkAddressTypeView",
                () => installerRootViewModel.CurrentView = "NameYourPrinterView");
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }
    }
}
