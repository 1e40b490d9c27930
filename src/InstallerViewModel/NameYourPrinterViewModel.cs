namespace InstallerViewModel
{
    /// <summary>
    /// The page that names the printer: Back to the USB cable for USB, else to the network card
    /// configuration; Next to the Bonjour agreement while the name is not blank.
    /// </summary>
    public class NameYourPrinterViewModel
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public NameYourPrinterViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootViewModel = installerRootViewModel;
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                () => installerRootViewModel.CurrentView = installerRootViewModel.ConfigType == ConfigType.USB
                    ? "ConnectUSBCableView"
                    : "NetworkCardConfigurationView",
                () => installerRootViewModel.CurrentView = "BonjourPrintServicesView");
            // The name starts as the model's name, and a name typed before is kept.
            this.PrinterName = installerRootViewModel.PrinterName ?? installerRootViewModel.SelectedPrinter.Name;
        }

        public string PrinterName
        {
            get { return this._installerRootViewModel.PrinterName; }
            set
            {
                this._installerRootViewModel.PrinterName = value;
                this._installerRootFooterViewModel.EnableDisableButtons(true, !string.IsNullOrWhiteSpace(value), true);
            }
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }
    }
}
