namespace InstallerViewModel
{
    /// <summary>
    /// A printer model offered by the installer and the network connections it has. USB is
    /// available on every model.
    /// </summary>
    public class PrinterModel
    {
        public PrinterModel(string name, bool hasEthernet, bool hasWiFi)
        {
            this.Name = name;
            this.HasEthernet = hasEthernet;
            this.HasWiFi = hasWiFi;
        }

        public string Name { get; private set; }

        public bool HasEthernet { get; private set; }

        public bool HasWiFi { get; private set; }

        /// <summary>
        /// The lists show the model by its name.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }
    }
}
