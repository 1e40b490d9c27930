using System.Windows;
using System.Windows.Threading;
using InstallerViewModel;

namespace InstallerViews
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// The state that every page shares. Made before any window, since every page reads it in
        /// its constructor.
        /// </summary>
        public static InstallerRootViewModel InstallerRootViewModel = new InstallerRootViewModel();

        /// <summary>
        /// An error that nothing handled shows the error view in place of the page frame.
        /// </summary>
        private void App_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            e.Handled = true;
            InstallerRootViewModel.VisibilityOfViews(Visibility.Collapsed, Visibility.Visible);
        }
    }
}
