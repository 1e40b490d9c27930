/*
 * Code-behind for the requirement check page: it builds its view model from the shared root view
 * model and binds the page and footer grid to their view models. When the wireless configuration
 * section is visible, it moves the content toward the top.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Common.Utilities;
using InstallerViewModel;



namespace InstallerViews.UserControls
{
    public partial class RequirementCheckView : UserControl
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly RequirementCheckViewModel _requirementCheckViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public RequirementCheckView()
        {
            _installerRootViewModel = App.InstallerRootViewModel;
            _requirementCheckViewModel = new RequirementCheckViewModel(_installerRootViewModel);
            InitializeComponent();
            this.DataContext = _requirementCheckViewModel;
            _installerRootFooterViewModel = _requirementCheckViewModel.GetButtonPanalObject();
            grdViewFooter.DataContext = _installerRootFooterViewModel;
            // Clears the IsCntrlPresent flag on WirelessNetworkScanView whenever this page is
            // constructed.
            WirelessNetworkScanView.IsCntrlPresent = false;
            // WirelessConfigVisibility is read only once, here, so the layout change follows its
            // value at construction and does not react to later changes.
            if (Visibility.Visible == _requirementCheckViewModel.WirelessConfigVisibility)
            {
                grdViewContent.VerticalAlignment = VerticalAlignment.Top;
                // Content is pinned to the top and pushed down by a fixed 60-unit top margin.
                grdContentsArea.Margin = new Thickness(0, 60, 0, 0);
            }
        }       
    }
}
