/*
 * Wraps a page's Back and Next actions, plus a Cancel that shuts down the application, in
 * RelayCommands, and holds each button's enabled flag and the Next label as properties that raise
 * PropertyChanged. Each page builds its own footer and then adjusts it through
 * EnableDisableButtons and NextText. The enabled flags are separate from the commands' CanExecute:
 * a page can disable a button whose action exists, and a flag set true does not make a null action
 * runnable.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Common.Utilities;

namespace InstallerViewModel
{
    /// <summary>
    /// The Back, Next and Cancel buttons under a page. A page that has no Back or Next passes null
    /// for it, which leaves that button disabled.
    /// </summary>
    public class InstallerRootFooterViewModel : ViewModelBase
    {
        private bool _isBackEnabled;
        private bool _isNextEnabled;
        private bool _isCancelEnabled;
        private string _nextText;

        public InstallerRootFooterViewModel(Action back, Action next)
        {
            this.BackCommand = new RelayCommand(back);
            this.NextCommand = new RelayCommand(next);
            // Application.Current must exist when any footer is built, because its Shutdown is
            // bound here.
            this.CancelCommand = new RelayCommand(Application.Current.Shutdown);
            // Starts with all three enabled, so a page that needs a button off must call
            // EnableDisableButtons after constructing the footer.
            this.EnableDisableButtons(true, true, true);
            this.NextText = "Next";
        }

        public ICommand BackCommand { get; private set; }

        public ICommand NextCommand { get; private set; }

        public ICommand CancelCommand { get; private set; }

        public bool IsBackEnabled
        {
            get { return this._isBackEnabled; }
            set
            {
                this._isBackEnabled = value;
                // Raised on every set, even when the value is unchanged.
                OnPropertyChanged("IsBackEnabled");
            }
        }

        public bool IsNextEnabled
        {
            get { return this._isNextEnabled; }
            set
            {
                this._isNextEnabled = value;
                OnPropertyChanged("IsNextEnabled");
            }
        }

        public bool IsCancelEnabled
        {
            get { return this._isCancelEnabled; }
            set
            {
                this._isCancelEnabled = value;
                OnPropertyChanged("IsCancelEnabled");
            }
        }

        /// <summary>
        /// The resource key of the Next button's text.
        /// </summary>
        public string NextText
        {
            get { return this._nextText; }
            set
            {
                this._nextText = value;
                OnPropertyChanged("NextText");
            }
        }

        /// <summary>
        /// Sets back, next and cancel in that order, raising one PropertyChanged for each of the
        /// three.
        /// </summary>
        public void EnableDisableButtons(bool back, bool next, bool cancel)
        {
            this.IsBackEnabled = back;
            this.IsNextEnabled = next;
            this.IsCancelEnabled = cancel;
        }
    }
}
