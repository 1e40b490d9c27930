/*
 * Code-behind for the network card configuration page. The shared root view model from App feeds a
 * new page view model, which becomes the page's DataContext. The footer grid is bound separately
 * to the footer view model that the page view model supplies.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerViewModel;
using System.Windows.Threading;
using Common.Utilities;



namespace InstallerViews.UserControls
{
    public partial class NetworkCardConfigurationView : UserControl
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly NetworkCardConfigurationViewModel _networkCardConfigurationViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;
        public NetworkCardConfigurationView()
        {
            _installerRootViewModel = App.InstallerRootViewModel;
            InitializeComponent();
            _networkCardConfigurationViewModel = new NetworkCardConfigurationViewModel(_installerRootViewModel);
            InitializeComponent();
            this.DataContext = _networkCardConfigurationViewModel;
            // The footer view model comes from the page view model, so this must run after the
            // page view model is created.
            _installerRootFooterViewModel = _networkCardConfigurationViewModel.GetButtonPanalObject();
            grdViewFooter.DataContext = _installerRootFooterViewModel;
        }

    }
}
