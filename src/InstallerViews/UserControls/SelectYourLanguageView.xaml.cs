/*
 * Code-behind for the language page: it builds its view model from the shared root view model,
 * binds the page and its footer grid, and sets the static
 * SyranexPrinterInstallationView.IsInstallVisisble to false.
 */
using System.Windows.Controls;
using System.Windows.Input;
using InstallerViewModel;

namespace InstallerViews.UserControls
{
    /// <summary>
    /// Interaction logic for SelectYourLanguageView.xaml
    /// </summary>
    public partial class SelectYourLanguageView
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly SelectYourLanguageViewModel _selectYourLanguageViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;
        public SelectYourLanguageView()
        {
            _installerRootViewModel = App.InstallerRootViewModel;
            _selectYourLanguageViewModel = new SelectYourLanguageViewModel(_installerRootViewModel);
            InitializeComponent();
            DataContext = _selectYourLanguageViewModel;
            _installerRootFooterViewModel = _selectYourLanguageViewModel.GetButtonPanalObject();
            // The footer grid gets the button panel view model as its own DataContext, apart from
            // the page's.
            grdViewFooter.DataContext = _installerRootFooterViewModel;
            SyranexPrinterInstallationView.IsInstallVisisble = false;
        }

        /// <summary>
        /// Backspace is marked handled in the preview phase, so the language combo box and later
        /// handlers never see it.
        /// </summary>
        private void cmbLanguages_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Back)
            {
                e.Handled = true;
            }
        }        
    }
}
