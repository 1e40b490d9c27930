using System.Collections.Generic;
using Common.Utilities;

namespace InstallerViewModel
{
    /// <summary>
    /// The page that picks the printer model from two lists, handheld and benchtop: Back to the
    /// language, Next to the connection type once a model is selected.
    /// </summary>
    public class SelectYourPrinterModelViewModel : ViewModelBase
    {
        /// <summary>
        /// Static, so the model kept in the root is the same object as the list item whenever the
        /// page is built again.
        /// </summary>
        private static readonly List<PrinterModel> _handheldPrinters = new List<PrinterModel>
        {
            new PrinterModel("SX-100", false, true),
            new PrinterModel("SX-200", false, false)
        };
        private static readonly List<PrinterModel> _benchtopPrinters = new List<PrinterModel>
        {
            new PrinterModel("SX-1000", true, true),
            new PrinterModel("SX-2000", true, false)
        };
        private readonly InstallerRootViewModel _installerRootViewModel;
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;
        private List<string> _printerImage;

        public SelectYourPrinterModelViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootViewModel = installerRootViewModel;
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                () => installerRootViewModel.CurrentView = "SelectYourLanguageView",
                () => installerRootViewModel.CurrentView = "SelectConfigTypeView");
            this._installerRootFooterViewModel.EnableDisableButtons(true, installerRootViewModel.SelectedPrinter != null, true);
            this._printerImage = new List<string> { "MainImage.png", "Images" };
        }

        public List<PrinterModel> HandheldPrinters
        {
            get { return _handheldPrinters; }
        }

        public List<PrinterModel> BenchtopPrinters
        {
            get { return _benchtopPrinters; }
        }

        /// <summary>
        /// Both lists bind to it. The list that loses its selection sets null, which is ignored so
        /// that the model chosen in the other list stays.
        /// </summary>
        public PrinterModel SelectedPrinter
        {
            get { return this._installerRootViewModel.SelectedPrinter; }
            set
            {
                if (value == null)
                {
                    return;
                }
                this._installerRootViewModel.SelectedPrinter = value;
                this._installerRootFooterViewModel.EnableDisableButtons(true, true, true);
            }
        }

        /// <summary>
        /// The picture as ImageDataConverter takes it: the file name, then its folder.
        /// </summary>
        public List<string> PrinterImage
        {
            get { return this._printerImage; }
            set
            {
                this._printerImage = value;
                OnPropertyChanged("PrinterImage");
            }
        }

        /// <summary>
        /// Shows the named picture, or with null the selected model's picture; with neither, no
        /// picture.
        /// </summary>
        public void BindSelectedPrinterImage(string image)
        {
            string name = image ?? (this.SelectedPrinter != null ? this.SelectedPrinter.Name : null);
            this.PrinterImage = name != null ? new List<string> { name + ".png", "Images" } : new List<string>();
        }

        /// <summary>
        /// True when the selected model is the last handheld one.
        /// </summary>
        public bool HandheldPrinterCountEnd()
        {
            return _handheldPrinters.IndexOf(this.SelectedPrinter) == _handheldPrinters.Count - 1;
        }

        /// <summary>
        /// True when the selected model is the first benchtop one; count is the index of the last
        /// handheld model.
        /// </summary>
        public bool BenchtopPrintersCountEnd(out int count)
        {
            count = _handheldPrinters.Count - 1;
            return _benchtopPrinters.IndexOf(this.SelectedPrinter) == 0;
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }
    }
}
