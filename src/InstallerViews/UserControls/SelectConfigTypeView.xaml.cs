/*
 * Code-behind for the page where the user chooses Ethernet, WiFi or USB configuration. It binds
 * the page and footer to their view models and sets the starting focus once the page has loaded.
 * It also filters key presses on the radio buttons and the check box.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using Common.Utilities;
using InstallerViewModel;
namespace InstallerViews.UserControls
{
    public partial class SelectConfigTypeView : UserControl
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly SelectConfigTypeViewModel _selectConfigTypeViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;

        public SelectConfigTypeView()
        {
            _installerRootViewModel = App.InstallerRootViewModel;
            _selectConfigTypeViewModel = new SelectConfigTypeViewModel(_installerRootViewModel);
            InitializeComponent();
            this.DataContext = _selectConfigTypeViewModel;
            _installerRootFooterViewModel = _selectConfigTypeViewModel.GetButtonPanalObject();
            grdViewFooter.DataContext = _installerRootFooterViewModel;
            // Initial focus goes, once the page is loaded, to the first enabled choice in the order
            // Ethernet, WiFi, USB. USB is the fallback when neither network option is enabled.
            this.Loaded += (sender, e) =>
            {
                if (_selectConfigTypeViewModel.IsEthernetEnabled)
                {
                    rdbEthernet.Focus();
                }
                else if (_selectConfigTypeViewModel.IsWiFiEnabled)
                {
                    rdbWiFi.Focus();
                }
                else
                {
                    rdbUSB.Focus();
                }
            };
        }

        /// <summary>
        /// Key preview for the radio buttons. Tab asks for focus to move to the first element in
        /// this page's tab order, but the key is not marked handled, so normal Tab processing still
        /// runs afterward.
        /// </summary>
        private void rdButton_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Tab)
            {
                this.MoveFocus(new TraversalRequest(FocusNavigationDirection.First));
            }
            // Marking Backspace handled in the preview stage keeps it from reaching the focused
            // control and its bubbling KeyDown handlers.
            if (e.Key == Key.Back)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same Backspace suppression as for the radio buttons, without the Tab redirect.
        /// </summary>
        private void CheckBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Back)
            {
                e.Handled = true;
            }
        }
    }
}
