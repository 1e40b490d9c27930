/*
 * Binds the completion page to a view model built on the shared root view model and its footer
 * grid to that model's button panel, then resets the mouse cursor once the control loads.
 */
using InstallerViewModel;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;

namespace InstallerViews.UserControls
{
    /// <summary>
    /// Interaction logic for InstallationCompleteView.xaml
    /// </summary>
    public partial class InstallationCompleteView : UserControl
    {
        private readonly InstallationCompleteViewModel _installationCompleteViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;
        private readonly InstallerRootViewModel _installerRootViewModel;
        public InstallationCompleteView()
        {
            this._installerRootViewModel = App.InstallerRootViewModel;
            this._installationCompleteViewModel = new InstallationCompleteViewModel(_installerRootViewModel);
            InitializeComponent();
            this.DataContext = this._installationCompleteViewModel;

            this._installerRootFooterViewModel = this._installationCompleteViewModel.GetButtonPanalObject();

            this.grdViewFooter.DataContext = this._installerRootFooterViewModel;
        }

        /// <summary>
        /// OverrideCursor applies to the whole application, so setting Arrow here replaces whatever
        /// override was in force for every element until something changes it again.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;
        }
    }
}
