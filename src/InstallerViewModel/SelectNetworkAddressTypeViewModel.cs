/*
 * Reads and writes the shared root's address settings through pass-through properties, re-running
 * the Next check after each write. Because every value lives in the root, a page built again shows
 * the earlier entries, and the constructor recomputes Next from them. DHCP and static are two
 * views of the one IsDHCP flag. Next is enabled for DHCP, or for static once address, subnet mask
 * and gateway each split into four non-empty dot-separated parts; the DNS servers never take part
 * in the check.
 */
using System.Linq;

namespace InstallerViewModel
{
    /// <summary>
    /// The page that picks DHCP or a static address: Back to the requirement check, Next to the
    /// network card configuration, for static only once address, subnet mask and gateway are
    /// complete.
    /// </summary>
    public class SelectNetworkAddressTypeViewModel
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public SelectNetworkAddressTypeViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootViewModel = installerRootViewModel;
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                () => installerRootViewModel.CurrentView = "RequirementCheckView",
                () => installerRootViewModel.CurrentView = "NetworkCardConfigurationView");
            // Needed because the footer starts with Next enabled; without this, a static choice
            // with an incomplete address would keep Next enabled until the first edit.
            EnableNext();
        }

        public bool IsDHCP
        {
            get { return this._installerRootViewModel.IsDHCP; }
            set
            {
                this._installerRootViewModel.IsDHCP = value;
                EnableNext();
            }
        }

        public bool IsStatic
        {
            get { return !this._installerRootViewModel.IsDHCP; }
            set
            {
                // Stores the inverse, so when the radio buttons set true on one and false on the
                // other, the flag ends the same in either order.
                this._installerRootViewModel.IsDHCP = !value;
                EnableNext();
            }
        }

        public string StaticIPAddress
        {
            get { return this._installerRootViewModel.StaticIPAddress; }
            set
            {
                this._installerRootViewModel.StaticIPAddress = value;
                EnableNext();
            }
        }

        public string StaticSubnetMask
        {
            get { return this._installerRootViewModel.StaticSubnetMask; }
            set
            {
                this._installerRootViewModel.StaticSubnetMask = value;
                EnableNext();
            }
        }

        public string StaticGateway
        {
            get { return this._installerRootViewModel.StaticGateway; }
            set
            {
                this._installerRootViewModel.StaticGateway = value;
                EnableNext();
            }
        }

        public string StaticDNSPrimaryServer
        {
            get { return this._installerRootViewModel.StaticDNSPrimaryServer; }
            set
            {
                this._installerRootViewModel.StaticDNSPrimaryServer = value;
                // The DNS entries are outside the check, so this recomputation leaves Next as it
                // was.
                EnableNext();
            }
        }

        public string StaticDNSSecondaryServer
        {
            get { return this._installerRootViewModel.StaticDNSSecondaryServer; }
            set
            {
                this._installerRootViewModel.StaticDNSSecondaryServer = value;
                EnableNext();
            }
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }

        private void EnableNext()
        {
            // With DHCP the address test is skipped by the short-circuit; with static, all three
            // parts must pass.
            this._installerRootFooterViewModel.EnableDisableButtons(true,
                this.IsDHCP || (HasFourOctets(this.StaticIPAddress) && HasFourOctets(this.StaticSubnetMask) && HasFourOctets(this.StaticGateway)),
                true);
        }

        /// <summary>
        /// True for an address of four octets none of which is empty.
        /// </summary>
        private static bool HasFourOctets(string address)
        {
            // Null, the value before anything is entered, counts as incomplete.
            if (address == null)
            {
                return false;
            }
            string[] octets = address.Split('.');
            return octets.Length == 4 && !octets.Any(string.IsNullOrEmpty);
        }
    }
}
