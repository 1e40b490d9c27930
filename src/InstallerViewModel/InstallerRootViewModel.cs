using System.Windows;
using Common.Utilities;

namespace InstallerViewModel
{
    /// <summary>
    /// The state that all pages of the wizard share: the page shown, whether the error view covers
    /// it, and every choice the user has made so far.
    /// </summary>
    public class InstallerRootViewModel : ViewModelBase
    {
        private string _currentView;
        private Visibility _frameVisibility;
        private Visibility _errorViewVisibility;

        public InstallerRootViewModel()
        {
            this._frameVisibility = Visibility.Visible;
            this._errorViewVisibility = Visibility.Collapsed;
            this.IsDHCP = true;
        }

        /// <summary>
        /// The name of the page to show. Setting it always raises PropertyChanged, so setting the
        /// page already named shows it anew.
        /// </summary>
        public string CurrentView
        {
            get { return this._currentView; }
            set
            {
                this._currentView = value;
                OnPropertyChanged("CurrentView");
            }
        }

        public Visibility FrameVisibility
        {
            get { return this._frameVisibility; }
            set
            {
                this._frameVisibility = value;
                OnPropertyChanged("FrameVisibility");
            }
        }

        public Visibility ErrorViewVisibility
        {
            get { return this._errorViewVisibility; }
            set
            {
                this._errorViewVisibility = value;
                OnPropertyChanged("ErrorViewVisibility");
            }
        }

        public PrinterModel SelectedPrinter { get; set; }

        public ConfigType ConfigType { get; set; }

        public bool IsDHCP { get; set; }

        public string StaticIPAddress { get; set; }

        public string StaticSubnetMask { get; set; }

        public string StaticGateway { get; set; }

        public string StaticDNSPrimaryServer { get; set; }

        public string StaticDNSSecondaryServer { get; set; }

        public string PrinterName { get; set; }

        /// <summary>
        /// Shows either the page frame or the error view.
        /// </summary>
        public void VisibilityOfViews(Visibility frameVisibility, Visibility errorViewVisibility)
        {
            this.FrameVisibility = frameVisibility;
            this.ErrorViewVisibility = errorViewVisibility;
        }
    }
}
