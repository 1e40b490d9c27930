/*
 * Code-behind for the printer-model page, which shows handheld and benchtop printers in two list
 * boxes with a view model built from the shared root view model. Mouse handlers on the image
 * switch what the view model binds as the printer image. Keyboard and focus handlers let arrow
 * keys move between the lists while only the focused list keeps a selection.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using InstallerViewModel;
using InstallerViews.UserControls;

namespace InstallerViews.UserControls
{
    /// <summary>
    /// Interaction logic for SelectYourPrinterModelView.xaml
    /// </summary>
    public partial class SelectYourPrinterModelView
    {
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly SelectYourPrinterModelViewModel _selectYourPrinterModelViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;
        private TraversalRequest _request;
        public SelectYourPrinterModelView()
        {
            _installerRootViewModel = App.InstallerRootViewModel;
            _selectYourPrinterModelViewModel = new SelectYourPrinterModelViewModel(_installerRootViewModel);
            InitializeComponent();
            DataContext = _selectYourPrinterModelViewModel;
            _installerRootFooterViewModel = _selectYourPrinterModelViewModel.GetButtonPanalObject();
            grdViewFooter.DataContext = _installerRootFooterViewModel;
            _request = new TraversalRequest(FocusNavigationDirection.Next);
        }

        /// <summary>
        /// While the pointer moves over the image the view model binds with null; leaving the image
        /// restores "MainImage".
        /// </summary>
        private void ImageMouseMove(object sender, MouseEventArgs e)
        {
            _selectYourPrinterModelViewModel.BindSelectedPrinterImage(null);
        }

        private void ImageMouseLeave(object sender, MouseEventArgs e)
        {
            _selectYourPrinterModelViewModel.BindSelectedPrinterImage("MainImage");
        }
        
        /// <summary>
        /// Focusing one list clears the other's selection with -1 and selects the first item of the
        /// focused one, so focusing lstHandheldPrinters gives handheld 0 and benchtop -1.
        /// </summary>
        private void ListBox_GotFocus(object sender, RoutedEventArgs e)
        {
            lstBenchtopPrinters.SelectedIndex=((ListBox)sender).Name == "lstHandheldPrinters" ? -1 : 0;
            lstHandheldPrinters.SelectedIndex = ((ListBox) sender).Name == "lstBenchtopPrinters" ? -1 : 0;
        }

        /// <summary>
        /// Down moves focus to the first benchtop printer only when HandheldPrinterCountEnd returns
        /// true.
        /// </summary>
        private void lstHandheldPrinters_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Down && _selectYourPrinterModelViewModel.HandheldPrinterCountEnd())
            {
                lstBenchtopPrinters.Focus();
                lstBenchtopPrinters.SelectedIndex = 0;
            }
        }

        private void lstBenchtopPrinters_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // When some element has keyboard focus, Tab moves focus to the right and is marked
            // handled, so the default Tab traversal does not also run.
            if (e.Key == Key.Tab)
            {
                UIElement element = Keyboard.FocusedElement as UIElement;

                if (element != null)
                {
                     UIElement uiSender = sender as UIElement;
                    if (uiSender != null) uiSender.MoveFocus(new TraversalRequest(FocusNavigationDirection.Right));

                    e.Handled = true;
                }
            }

            int count;
            // Up returns to the handheld list only when BenchtopPrintersCountEnd returns true,
            // selecting the index it hands back through count.
            if (e.Key == Key.Up && _selectYourPrinterModelViewModel.BenchtopPrintersCountEnd(out count))
            {
                lstHandheldPrinters.Focus();
                lstHandheldPrinters.SelectedIndex = count;
            }
        }
    }
}
