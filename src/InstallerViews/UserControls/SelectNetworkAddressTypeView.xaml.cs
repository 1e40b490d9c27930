/*
 * Code-behind for the page where static network settings are typed into five four-box address
 * controls: static IP, subnet mask, gateway and two DNS servers. The constructor links the page
 * and its footer to view models built from the shared root view model, then fills the boxes from
 * values the view model already holds. On each edit, IPControl_IPAdressChanged checks the
 * address's first octet. It then either stores the whole dotted value in the view model or clears
 * it, shows that control's error panel and resets the footer buttons. Focusing the subnet control
 * refills it from the stored mask or syncs the mask with it.
 */
using System;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using InstallerViewModel;
using InstallerViews.UserControls;

namespace InstallerViews.UserControls
{
    /// <summary>
    /// Interaction logic for SelectNetworkAddressTypeView.xaml
    /// </summary>
    public partial class SelectNetworkAddressTypeView
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly SelectNetworkAddressTypeViewModel _selectNetworkAddressTypeViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;
        /// <summary>
        /// These are local copies of the five addresses as read from the view model, split into
        /// octets by LoadIPcontrols and the subnet focus handler.
        /// </summary>
        private string _staticIPAddress;
        private string _staticSubnetMask;
        private string _staticGateway;
        private string _staticDNSPrimaryServer;
        private string _staticDNSSecondaryServer;

        /// <summary>
        /// DataContext, the footer binding and LoadIPcontrols come after InitializeComponent
        /// because the named controls they use, such as grdViewFooter and ucStaticIP, are assigned
        /// by it.
        /// </summary>
        public SelectNetworkAddressTypeView()
        {
            _installerRootViewModel = App.InstallerRootViewModel;
            _selectNetworkAddressTypeViewModel = new SelectNetworkAddressTypeViewModel(_installerRootViewModel);
            InitializeComponent();
            DataContext = _selectNetworkAddressTypeViewModel;
            // The footer grid gets the button panel view model as its own DataContext, separate
            // from the page's. The same object is used later to set the buttons when an address is
            // rejected.
            _installerRootFooterViewModel = _selectNetworkAddressTypeViewModel.GetButtonPanalObject();
            grdViewFooter.DataContext = _installerRootFooterViewModel;
            _installerRootViewModel.VisibilityOfViews(Visibility.Visible, Visibility.Collapsed);
            LoadIPcontrols();
        }

        private void LoadIPcontrols()
        {
            _staticIPAddress = _selectNetworkAddressTypeViewModel.StaticIPAddress;
            _staticSubnetMask = _selectNetworkAddressTypeViewModel.StaticSubnetMask;
            _staticGateway = _selectNetworkAddressTypeViewModel.StaticGateway;
            _staticDNSPrimaryServer = _selectNetworkAddressTypeViewModel.StaticDNSPrimaryServer;
            _staticDNSSecondaryServer = _selectNetworkAddressTypeViewModel.StaticDNSSecondaryServer;
            if (_staticIPAddress != null)
            {
                ucStaticIP.txtIPAdd1.Text = _staticIPAddress.Split('.')[0];
                ucStaticIP.txtIPAdd2.Text = _staticIPAddress.Split('.')[1];
                ucStaticIP.txtIPAdd3.Text = _staticIPAddress.Split('.')[2];
                ucStaticIP.txtIPAdd4.Text = _staticIPAddress.Split('.')[3];                
            }
            if (_staticSubnetMask != null)
            {
                ucSubnetIP.txtIPAdd1.Text = _staticSubnetMask.Split('.')[0];
                ucSubnetIP.txtIPAdd2.Text = _staticSubnetMask.Split('.')[1];
                ucSubnetIP.txtIPAdd3.Text = _staticSubnetMask.Split('.')[2];
                ucSubnetIP.txtIPAdd4.Text = _staticSubnetMask.Split('.')[3];
            }
            if (_staticGateway != null)
            {
                ucGatewayIP.txtIPAdd1.Text = _staticGateway.Split('.')[0];
                ucGatewayIP.txtIPAdd2.Text = _staticGateway.Split('.')[1];
                ucGatewayIP.txtIPAdd3.Text = _staticGateway.Split('.')[2];
                ucGatewayIP.txtIPAdd4.Text = _staticGateway.Split('.')[3];
            }
            if (_staticDNSPrimaryServer != null)
            {
                ucPrimaryDNSIP.txtIPAdd1.Text = _staticDNSPrimaryServer.Split('.')[0];
                ucPrimaryDNSIP.txtIPAdd2.Text = _staticDNSPrimaryServer.Split('.')[1];
                ucPrimaryDNSIP.txtIPAdd3.Text = _staticDNSPrimaryServer.Split('.')[2];
                ucPrimaryDNSIP.txtIPAdd4.Text = _staticDNSPrimaryServer.Split('.')[3];
            }
            if (_staticDNSSecondaryServer != null)
            {
                ucSecondaryDNSIP.txtIPAdd1.Text = _staticDNSSecondaryServer.Split('.')[0];
                ucSecondaryDNSIP.txtIPAdd2.Text = _staticDNSSecondaryServer.Split('.')[1];
                ucSecondaryDNSIP.txtIPAdd3.Text = _staticDNSSecondaryServer.Split('.')[2];
                ucSecondaryDNSIP.txtIPAdd4.Text = _staticDNSSecondaryServer.Split('.')[3];
            }
        }

        /// <summary>
        /// One handler serves all five address controls and picks the branch by the control's Name,
        /// so a renamed control falls through with no check. Every branch rejects a first octet of
        /// 0 by showing the control's error panel, setting the matching view model property to null
        /// and calling EnableDisableButtons(true, false, true). Otherwise the whole dotted value is
        /// stored and the panel is hidden; an empty first octet counts as accepted.
        /// </summary>
        private void IPControl_IPAdressChanged(object sender, RoutedEventArgs e)
        {
            switch (((IPAddressControl)(sender)).Name)
            {
                case "ucStaticIP":
                    if (!String.IsNullOrEmpty(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]))
                    {
                        // Only the static IP caps its first octet: typing 250 rewrites the first
                        // box to "223".
                        if (Convert.ToInt16(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]) > 223)
                        {
                            ucStaticIP.txtIPAdd1.Text = "223";
                        }
                    }
                    
                    if (!String.IsNullOrEmpty(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]) &&
                        Convert.ToInt16(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]) == 0)
                    {
                        // Error panels are hidden rather than collapsed, so the layout keeps their
                        // space and does not shift as errors come and go.
                        stkErrorPanel1.Visibility = Visibility.Visible;
                        _selectNetworkAddressTypeViewModel.StaticIPAddress = null;
                        _installerRootFooterViewModel.EnableDisableButtons(true, false, true);
                    }
                    else
                    {
                        _selectNetworkAddressTypeViewModel.StaticIPAddress = ((IPAddressControl)(sender)).IPAdressValue;
                        stkErrorPanel1.Visibility = Visibility.Hidden;
                    }
                    break;
                case "ucSubnetIP":
                    if (!String.IsNullOrEmpty(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]) &&
                        Convert.ToInt16(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]) == 0)
                    {
                        stkErrorPanel2.Visibility = Visibility.Visible;
                        _selectNetworkAddressTypeViewModel.StaticSubnetMask = null;
                        _installerRootFooterViewModel.EnableDisableButtons(true, false, true);
                    }
                    else
                    {
                        stkErrorPanel2.Visibility = Visibility.Hidden;
                        _selectNetworkAddressTypeViewModel.StaticSubnetMask = ((IPAddressControl)(sender)).IPAdressValue;
                    }
                    break;
                case "ucGatewayIP":
                    if (!String.IsNullOrEmpty(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]) &&
                        Convert.ToInt16(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]) == 0)
                    {
                        stkErrorPanel3.Visibility = Visibility.Visible;
                        _installerRootFooterViewModel.EnableDisableButtons(true, false, true);
                        _selectNetworkAddressTypeViewModel.StaticGateway = null;
                    }
                    else
                    {
                        stkErrorPanel3.Visibility = Visibility.Hidden;
                        _selectNetworkAddressTypeViewModel.StaticGateway = ((IPAddressControl)(sender)).IPAdressValue;
                    }
                    break;
                case "ucPrimaryDNSIP":
                    if (!String.IsNullOrEmpty(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]) &&
                        Convert.ToInt16(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]) == 0)
                    {
                        stkErrorPanel4.Visibility = Visibility.Visible;
                        _installerRootFooterViewModel.EnableDisableButtons(true, false, true);
                        _selectNetworkAddressTypeViewModel.StaticDNSPrimaryServer = null;
                    }
                    else
                    {
                        stkErrorPanel4.Visibility = Visibility.Hidden;
                        _selectNetworkAddressTypeViewModel.StaticDNSPrimaryServer = ((IPAddressControl)(sender)).IPAdressValue;
                    }
                    break;
                case "ucSecondaryDNSIP":
                    if (!String.IsNullOrEmpty(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]) &&
                        Convert.ToInt16(((IPAddressControl)(sender)).IPAdressValue.Split('.')[0]) == 0)
                    {
                        stkErrorPanel5.Visibility = Visibility.Visible;
                        _installerRootFooterViewModel.EnableDisableButtons(true, false, true);
                        _selectNetworkAddressTypeViewModel.StaticDNSSecondaryServer = null;
                    }
                    else
                    {
                        stkErrorPanel5.Visibility = Visibility.Hidden;
                        _selectNetworkAddressTypeViewModel.StaticDNSSecondaryServer = ((IPAddressControl)(sender)).IPAdressValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// When the subnet control gains focus, the stored mask is parsed and written back to
        /// dotted form with IPAddress.Parse. If a box is empty and the first box is not "0", all
        /// four boxes are refilled from it. Otherwise a null control value empties the boxes, and
        /// any other value becomes the view model's mask.
        /// </summary>
        private void ucSubnetIP_GotFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                _staticSubnetMask = IPAddress.Parse(_selectNetworkAddressTypeViewModel.StaticSubnetMask).ToString();
                if (_staticSubnetMask != null && VerifySubnetIsNotFilled())
                {
                    ucSubnetIP.txtIPAdd1.Text = _staticSubnetMask.Split('.')[0];
                    ucSubnetIP.txtIPAdd2.Text = _staticSubnetMask.Split('.')[1];
                    ucSubnetIP.txtIPAdd3.Text = _staticSubnetMask.Split('.')[2];
                    ucSubnetIP.txtIPAdd4.Text = _staticSubnetMask.Split('.')[3];
                }
                else if (ucSubnetIP.IPAdressValue == null)
                {
                    ucSubnetIP.txtIPAdd1.Text = null;
                    ucSubnetIP.txtIPAdd2.Text = null;
                    ucSubnetIP.txtIPAdd3.Text = null;
                    ucSubnetIP.txtIPAdd4.Text = null;
                }
                else
                {
                    _selectNetworkAddressTypeViewModel.StaticSubnetMask = ucSubnetIP.IPAdressValue;
                }
            }
            catch (Exception)
            {
                _installerRootFooterViewModel.EnableDisableButtons(true, false, true);
            }
        }

        /// <summary>
        /// True when at least one subnet box is empty and the first box is not "0". So
        /// "255","","","" gives true, "0","","","" gives false, and four filled boxes give false; a
        /// row starting with "0" is therefore never refilled from the stored mask.
        /// </summary>
        private bool VerifySubnetIsNotFilled()
        {
            return (string.IsNullOrEmpty(ucSubnetIP.txtIPAdd1.Text) || 
                    string.IsNullOrEmpty(ucSubnetIP.txtIPAdd2.Text) ||
                    string.IsNullOrEmpty(ucSubnetIP.txtIPAdd3.Text) || 
                    string.IsNullOrEmpty(ucSubnetIP.txtIPAdd4.Text)) && ucSubnetIP.txtIPAdd1.Text != "0";
        }

       /// <summary>
       /// Marks Backspace as handled in the tunnelling preview, so the radio button and later
       /// handlers never get that key press.
       /// </summary>
       private void rdb_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Back)
            {
                e.Handled = true;
            }
        }
    }
}
