using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace InstallerViews.UserControls
{
    /// <summary>
    /// An IPv4 address typed as four octets of up to three digits each.
    /// </summary>
    public partial class IPAddressControl : UserControl
    {
        public IPAddressControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised with this control as sender after each change of an octet.
        /// </summary>
        public event RoutedEventHandler IPAdressChanged;

        /// <summary>
        /// Null until an octet changes, then the four octets joined with '.', empty ones included.
        /// </summary>
        public string IPAdressValue { get; private set; }

        /// <summary>
        /// Anything but digits, typed or pasted, is taken out again, which changes the text once
        /// more; only a text of digits alone counts as a change of the address.
        /// </summary>
        private void txtIPAdd_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            string digits = new string(textBox.Text.Where(c => c >= '0' && c <= '9').ToArray());
            if (digits != textBox.Text)
            {
                textBox.Text = digits;
                return;
            }
            this.IPAdressValue = string.Join(".", this.txtIPAdd1.Text, this.txtIPAdd2.Text, this.txtIPAdd3.Text, this.txtIPAdd4.Text);
            RoutedEventHandler handler = this.IPAdressChanged;
            if (handler != null)
            {
                handler(this, new RoutedEventArgs());
            }
        }
    }
}
