/*
 * Code-behind for the printer-naming page: it takes the shared installer root view model from App
 * and builds this page's view model from it. The page binds to that view model, while the footer
 * grid binds to the footer view model that the page view model returns.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerViewModel;
using System.Windows.Threading;
using Common.Utilities;



namespace InstallerViews.UserControls
{
    public partial class NameYourPrinterView : UserControl
    {
        private readonly NameYourPrinterViewModel _nameYourPrinterViewModel;
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;
        public NameYourPrinterView()
        {
            _installerRootViewModel = App.InstallerRootViewModel;
            InitializeComponent();
            _nameYourPrinterViewModel = new NameYourPrinterViewModel(_installerRootViewModel);
            this.DataContext = _nameYourPrinterViewModel;
            _installerRootFooterViewModel = _nameYourPrinterViewModel.GetButtonPanalObject();
            // The footer grid gets its own DataContext, so its bindings resolve against the footer
            // view model instead of the page view model it would otherwise inherit.
            grdViewFooter.DataContext = _installerRootFooterViewModel;
        }
    }
}
