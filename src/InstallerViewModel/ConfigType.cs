namespace InstallerViewModel
{
    /// <summary>
    /// How the printer is connected to the PC.
    /// </summary>
    public enum ConfigType
    {
        Ethernet,
        WiFi,
        USB
    }
}
