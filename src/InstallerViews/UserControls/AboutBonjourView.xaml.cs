/*
 * Builds this view's model around the shared root view model taken from App, then binds the whole
 * control to it and gives the footer grid its own button panel object as data context.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerViewModel;

namespace InstallerViews.UserControls
{
    /// <summary>
    /// Interaction logic for AboutBonjourView.xaml
    /// </summary>
    public partial class AboutBonjourView : UserControl
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        readonly AboutBonjourViewModel _aboutBonjourViewModel;

        public AboutBonjourView()
        {
            this._installerRootViewModel = App.InstallerRootViewModel;
            _aboutBonjourViewModel = new AboutBonjourViewModel(this._installerRootViewModel);
            InitializeComponent();
            DataContext = _aboutBonjourViewModel;            
            // grdViewFooter is only assigned inside InitializeComponent, so this line must stay
            // after that call.
            this.grdViewFooter.DataContext = _aboutBonjourViewModel.GetButtonPanalObject();
        }
    }
}
