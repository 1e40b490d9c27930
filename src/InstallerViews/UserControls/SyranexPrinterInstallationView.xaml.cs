/*
 * Builds the printer installation page: the shared root view model feeds a page view model that
 * becomes the DataContext, the footer grid binds to its button panel, focus is requested on the
 * content area, and a static flag records that the page was created.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerViewModel;
using Microsoft.Win32;

namespace InstallerViews.UserControls
{
    /// <summary>
    /// Interaction logic for SyranexPrinterInstallationView.xaml
    /// </summary>
    public partial class SyranexPrinterInstallationView : UserControl
    {
        public static bool IsInstallVisisble;
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly SyranexPrinterInstallationViewModel _syranexPrinterInstallationViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public SyranexPrinterInstallationView()
        {
            this._installerRootViewModel = App.InstallerRootViewModel;

            this._syranexPrinterInstallationViewModel = new SyranexPrinterInstallationViewModel(_installerRootViewModel);
            InitializeComponent();
            this.DataContext = this._syranexPrinterInstallationViewModel;
            this._installerRootFooterViewModel = _syranexPrinterInstallationViewModel.GetButtonPanalObject();
            this.grdViewFooter.DataContext = this._installerRootFooterViewModel;
            this.grdContentsArea.Focus();
            // Static and shared by all instances; nothing here sets it back to false.
            SyranexPrinterInstallationView.IsInstallVisisble = true;
        }
    }
}
