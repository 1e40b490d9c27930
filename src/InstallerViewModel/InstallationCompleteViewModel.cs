using System.Windows;

namespace InstallerViewModel
{
    /// <summary>
    /// The last page: no Back, Cancel disabled, and Next, shown as Finish, closes the installer.
    /// </summary>
    public class InstallationCompleteViewModel
    {
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public InstallationCompleteViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(null, Application.Current.Shutdown);
            this._installerRootFooterViewModel.NextText = "Finish";
            this._installerRootFooterViewModel.EnableDisableButtons(false, true, false);
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }
    }
}
