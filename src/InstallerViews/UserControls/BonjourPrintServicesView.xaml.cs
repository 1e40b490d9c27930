using InstallerViewModel;
using System.Windows;
using System.Windows.Controls;

namespace InstallerViews.UserControls
{
    /// <summary>
    /// Interaction logic for BonjourPrintServicesView.xaml
    /// </summary>
    public partial class BonjourPrintServicesView : UserControl
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly BonjourPrintServicesViewModel _bonjourPrintServicesViewModel;

        public BonjourPrintServicesView()
        {
            // The shared root view model must already exist on App before this screen is built,
            // since the page view model is created from it.
            this._installerRootViewModel = App.InstallerRootViewModel;
            this._bonjourPrintServicesViewModel = new BonjourPrintServicesViewModel(_installerRootViewModel);
            InitializeComponent();
            // Footer gets its own button-panel view model, so it must be set after the page
            // DataContext or it would inherit the page one.
            this.DataContext = this._bonjourPrintServicesViewModel;
            this.grdViewFooter.DataContext = this._bonjourPrintServicesViewModel.GetButtonPanalObject();

            // Focus starts on the agreement checkbox, once the page is loaded, so the user can accept
            // without reaching for the mouse.
            this.Loaded += (sender, e) => this.chkAgreement.Focus();

            tbHyperText.TextWrapping = TextWrapping.Wrap;
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            ((InstallerRoot)Application.Current.MainWindow).NavigateOnFrame("AboutBonjourView");
        }


    }
}
