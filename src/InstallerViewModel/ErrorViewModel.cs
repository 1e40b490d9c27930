using System.Windows;

namespace InstallerViewModel
{
    /// <summary>
    /// The error view that covers the page frame after an unhandled error: Back hides it again and
    /// shows the page beneath, and there is no Next.
    /// </summary>
    public class ErrorViewModel
    {
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public ErrorViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                () => installerRootViewModel.VisibilityOfViews(Visibility.Visible, Visibility.Collapsed), null);
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }
    }
}
