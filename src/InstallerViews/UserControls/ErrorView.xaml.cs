/*
 * Builds the error page from the shared root view model, binding the page to a new ErrorViewModel
 * and its footer grid to that model's button panel object.
 */
using InstallerViewModel;
using System.Windows;
using System.Windows.Controls;

namespace InstallerViews.UserControls
{
    /// <summary>
    /// Interaction logic for ErrorView.xaml
    /// </summary>
    public partial class ErrorView : UserControl
    {
        /// <summary>
        /// Static, so each new ErrorView replaces the model that every other reader of this field
        /// sees.
        /// </summary>
        public static ErrorViewModel ErrorViewModel;
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public ErrorView()
        {
            this._installerRootViewModel = App.InstallerRootViewModel;
            ErrorViewModel = new ErrorViewModel(_installerRootViewModel);
            InitializeComponent();
            this.DataContext = ErrorViewModel;
            this._installerRootFooterViewModel = ErrorViewModel.GetButtonPanalObject();
            this.grdViewFooter.DataContext = this._installerRootFooterViewModel;
        }
    }
}
