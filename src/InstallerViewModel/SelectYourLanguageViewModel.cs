using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace InstallerViewModel
{
    /// <summary>
    /// The first page: the language of the installer's texts. There is no Back, and Next goes to
    /// the printer model.
    /// </summary>
    public class SelectYourLanguageViewModel
    {
        private readonly InstallerRootFooterViewModel _installerRootFooterViewModel;
        private CultureInfo _selectedLanguage;

        public SelectYourLanguageViewModel(InstallerRootViewModel installerRootViewModel)
        {
            this._installerRootFooterViewModel = new InstallerRootFooterViewModel(
                null, () => installerRootViewModel.CurrentView = "SelectYourPrinterModelView");
            // Only the English texts ship.
            this.Languages = new List<CultureInfo> { CultureInfo.GetCultureInfo("en") };
            this.SelectedLanguage = this.Languages[0];
        }

        public List<CultureInfo> Languages { get; private set; }

        /// <summary>
        /// Setting it sets the UI culture, which the resource lookups use while no resource
        /// culture is set.
        /// </summary>
        public CultureInfo SelectedLanguage
        {
            get { return this._selectedLanguage; }
            set
            {
                this._selectedLanguage = value;
                Thread.CurrentThread.CurrentUICulture = value;
            }
        }

        public InstallerRootFooterViewModel GetButtonPanalObject()
        {
            return this._installerRootFooterViewModel;
        }
    }
}
