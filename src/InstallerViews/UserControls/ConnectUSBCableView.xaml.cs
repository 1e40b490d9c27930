/*
 * Builds the USB cable page: the shared root view model from App feeds a new page view model that
 * becomes the DataContext, and the footer grid binds to the button panel object that model hands
 * out.
 */
using InstallerViewModel;
using System.Windows;
using System.Windows.Controls;

namespace InstallerViews.UserControls
{
    /// <summary>
    /// Interaction logic for ConnectUSBCableView.xaml
    /// </summary>
    public partial class ConnectUSBCableView : UserControl
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly ConnectUSBCableViewModel _connectUSBCableViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;
        public ConnectUSBCableView()
        {
            this._installerRootViewModel = App.InstallerRootViewModel;

            this._connectUSBCableViewModel = new ConnectUSBCableViewModel(_installerRootViewModel);
            InitializeComponent();
            this.DataContext = this._connectUSBCableViewModel;


            // Read only after InitializeComponent, because grdViewFooter is assigned there from
            // the XAML.
            this._installerRootFooterViewModel = this._connectUSBCableViewModel.GetButtonPanalObject();
            this.grdViewFooter.DataContext = this._installerRootFooterViewModel;
        }
    }
}
