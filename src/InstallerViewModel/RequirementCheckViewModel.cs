using System.Windows;

namespace InstallerViewModel
{
    /// <summary>
    /// The page that lists what the chosen connection needs: Back to the connection type, Next to
    /// the USB cable for USB, else to the network address type.
    /// </summary>
    public class RequirementCheckViewModel
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public RequirementCheckViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootViewModel = installerRootViewModel;
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                () => installerRootViewModel.CurrentView = "SelectConfigTypeView",
                () => installerRootViewModel.CurrentView = installerRootViewModel.ConfigType == ConfigType.USB
                    ? "ConnectUSBCableView"
                    : "SelectNetworkAddressTypeView");
        }

        /// <summary>
        /// The WiFi network name and passkey are needed only for WiFi.
        /// </summary>
        public Visibility WirelessConfigVisibility
        {
            get { return this._installerRootViewModel.ConfigType == ConfigType.WiFi ? Visibility.Visible : Visibility.Collapsed; }
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }
    }
}
