namespace InstallerViewModel
{
    /// <summary>
    /// The page that picks the connection: Ethernet and WiFi as far as the model has them, USB
    /// always. Back to the printer model, Next to the requirement check.
    /// </summary>
    public class SelectConfigTypeViewModel
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public SelectConfigTypeViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootViewModel = installerRootViewModel;
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                () => installerRootViewModel.CurrentView = "SelectYourPrinterModelView",
                () => installerRootViewModel.CurrentView = "RequirementCheckView");
            // A connection the model lacks becomes the first it has of Ethernet, WiFi, USB.
            if ((this.IsEthernet && !this.IsEthernetEnabled) || (this.IsWiFi && !this.IsWiFiEnabled))
            {
                installerRootViewModel.ConfigType = this.IsEthernetEnabled ? ConfigType.Ethernet
                    : this.IsWiFiEnabled ? ConfigType.WiFi : ConfigType.USB;
            }
        }

        public bool IsEthernetEnabled
        {
            get { return this._installerRootViewModel.SelectedPrinter.HasEthernet; }
        }

        public bool IsWiFiEnabled
        {
            get { return this._installerRootViewModel.SelectedPrinter.HasWiFi; }
        }

        /// <summary>
        /// The three choices read and set the root's ConfigType; the false that the choice being
        /// left sets is ignored.
        /// </summary>
        public bool IsEthernet
        {
            get { return this._installerRootViewModel.ConfigType == ConfigType.Ethernet; }
            set { SetConfigType(value, ConfigType.Ethernet); }
        }

        public bool IsWiFi
        {
            get { return this._installerRootViewModel.ConfigType == ConfigType.WiFi; }
            set { SetConfigType(value, ConfigType.WiFi); }
        }

        public bool IsUSB
        {
            get { return this._installerRootViewModel.ConfigType == ConfigType.USB; }
            set { SetConfigType(value, ConfigType.USB); }
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }

        private void SetConfigType(bool isChecked, ConfigType configType)
        {
            if (isChecked)
            {
                this._installerRootViewModel.ConfigType = configType;
            }
        }
    }
}
