namespace InstallerViews.UserControls
{
    /// <summary>
    /// Not a page of this wizard: only the flag that RequirementCheckView resets.
    /// </summary>
    public static class WirelessNetworkScanView
    {
        public static bool IsCntrlPresent;
    }
}
