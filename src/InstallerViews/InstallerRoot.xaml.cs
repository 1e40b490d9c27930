using System;
using System.ComponentModel;
using System.Windows;
using InstallerViews.Resources;

namespace InstallerViews
{
    /// <summary>
    /// The main window: the title of the page, the page itself in a frame, and the error view that
    /// covers the frame after an unhandled error.
    /// </summary>
    public partial class InstallerRoot : Window
    {
        public InstallerRoot()
        {
            InitializeComponent();
            this.DataContext = App.InstallerRootViewModel;
            App.InstallerRootViewModel.PropertyChanged += InstallerRootViewModel_PropertyChanged;
            App.InstallerRootViewModel.CurrentView = "SelectYourLanguageView";
        }

        /// <summary>
        /// Shows a new instance of the page named viewName, with the resource of that name as the
        /// title.
        /// </summary>
        public void NavigateOnFrame(string viewName)
        {
            this.frmViews.Navigate(Activator.CreateInstance(Type.GetType("InstallerViews.UserControls." + viewName)));
            this.tbTitle.Text = AppResource.ResourceManager.GetString(viewName, AppResource.Culture);
        }

        private void InstallerRootViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "CurrentView")
            {
                NavigateOnFrame(App.InstallerRootViewModel.CurrentView);
            }
        }
    }
}
