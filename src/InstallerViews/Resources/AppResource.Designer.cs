#pragma warning disable 1591
namespace InstallerViews.Resources {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AppResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("InstallerViews.Resources.AppResource", typeof(AppResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string About_Bonjour {
            get {
                return ResourceManager.GetString("About_Bonjour", resourceCulture);
            }
        }
        
        public static string About_Bonjour_Service {
            get {
                return ResourceManager.GetString("About_Bonjour_Service", resourceCulture);
            }
        }
        
        public static string Allow_PC_to_print_using {
            get {
                return ResourceManager.GetString("Allow_PC_to_print_using", resourceCulture);
            }
        }
        
        public static string Analyzing_IP_Address {
            get {
                return ResourceManager.GetString("Analyzing_IP_Address", resourceCulture);
            }
        }
        
        public static string AuthenticationType {
            get {
                return ResourceManager.GetString("AuthenticationType", resourceCulture);
            }
        }
        
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string Before_Clicking_Next {
            get {
                return ResourceManager.GetString("Before_Clicking_Next", resourceCulture);
            }
        }
        
        public static string Before_Clicking_Next_Check_That_You_Have {
            get {
                return ResourceManager.GetString("Before_Clicking_Next_Check_That_You_Have", resourceCulture);
            }
        }
        
        public static string Benchtop_Printers {
            get {
                return ResourceManager.GetString("Benchtop_Printers", resourceCulture);
            }
        }
        
        public static string Bonjour_LA_Line1 {
            get {
                return ResourceManager.GetString("Bonjour_LA_Line1", resourceCulture);
            }
        }
        
        public static string Bonjour_LA_Line2 {
            get {
                return ResourceManager.GetString("Bonjour_LA_Line2", resourceCulture);
            }
        }
        
        public static string BonjourPrintServicesView {
            get {
                return ResourceManager.GetString("BonjourPrintServicesView", resourceCulture);
            }
        }
        
        public static string Syranex_Network_Card_Configuration_Utility {
            get {
                return ResourceManager.GetString("Syranex_Network_Card_Configuration_Utility", resourceCulture);
            }
        }
        
        public static string Syranex_Network_Card_For {
            get {
                return ResourceManager.GetString("Syranex_Network_Card_For", resourceCulture);
            }
        }
        
        public static string Syranex_Printer_Installation_Failed {
            get {
                return ResourceManager.GetString("Syranex_Printer_Installation_Failed", resourceCulture);
            }
        }

        public static string Syranex_Printer_Installer {
            get {
                return ResourceManager.GetString("Syranex_Printer_Installer", resourceCulture);
            }
        }
        
        public static string SyranexPrinterInstallation_Message {
            get {
                return ResourceManager.GetString("SyranexPrinterInstallation_Message", resourceCulture);
            }
        }
        
        public static string SyranexPrinterInstallationView {
            get {
                return ResourceManager.GetString("SyranexPrinterInstallationView", resourceCulture);
            }
        }
        
        public static string Browse {
            get {
                return ResourceManager.GetString("Browse", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string CertificatieAuthority {
            get {
                return ResourceManager.GetString("CertificatieAuthority", resourceCulture);
            }
        }
        
        public static string Check_Printer_Status_Failed {
            get {
                return ResourceManager.GetString("Check_Printer_Status_Failed", resourceCulture);
            }
        }
        
        public static string Check_that_Your_Printer_and_PC_are_Connected_to_the_Same_Network {
            get {
                return ResourceManager.GetString("Check_that_Your_Printer_and_PC_are_Connected_to_the_Same_Network", resourceCulture);
            }
        }
        
        public static string Checking_Syranex_Network_Card_type {
            get {
                return ResourceManager.GetString("Checking_Syranex_Network_Card_type", resourceCulture);
            }
        }
        
        public static string Checking_printer_status_Comp {
            get {
                return ResourceManager.GetString("Checking_printer_status_Comp", resourceCulture);
            }
        }
        
        public static string Checking_printer_status_Cont {
            get {
                return ResourceManager.GetString("Checking_printer_status_Cont", resourceCulture);
            }
        }
        
        public static string Click_Back_and_Check {
            get {
                return ResourceManager.GetString("Click_Back_and_Check", resourceCulture);
            }
        }
        
        public static string Click_Back_To_Try_Again {
            get {
                return ResourceManager.GetString("Click_Back_To_Try_Again", resourceCulture);
            }
        }
        
        public static string ClientCertificate {
            get {
                return ResourceManager.GetString("ClientCertificate", resourceCulture);
            }
        }
        
        public static string ClientPrivateKey {
            get {
                return ResourceManager.GetString("ClientPrivateKey", resourceCulture);
            }
        }
        
        public static string ConfigType_BodyHeader_Message {
            get {
                return ResourceManager.GetString("ConfigType_BodyHeader_Message", resourceCulture);
            }
        }
        
        public static string ConfigurationStage {
            get {
                return ResourceManager.GetString("ConfigurationStage", resourceCulture);
            }
        }
        
        public static string Configured_Successfully {
            get {
                return ResourceManager.GetString("Configured_Successfully", resourceCulture);
            }
        }
        
        public static string Configuring_Your_Printer_And_Network_Settings {
            get {
                return ResourceManager.GetString("Configuring_Your_Printer_And_Network_Settings", resourceCulture);
            }
        }

        public static string Connect_USB_Cable_Note {
            get {
                return ResourceManager.GetString("Connect_USB_Cable_Note", resourceCulture);
            }
        }
        
        public static string Connect_USB_Cable_Note_Win7 {
            get {
                return ResourceManager.GetString("Connect_USB_Cable_Note_Win7", resourceCulture);
            }
        }
        
        public static string Connect_Your_Ethernet_Cable_to_the_Printer {
            get {
                return ResourceManager.GetString("Connect_Your_Ethernet_Cable_to_the_Printer", resourceCulture);
            }
        }

        public static string Connect_your_printer_and_PC_with_USB_cable {
            get {
                return ResourceManager.GetString("Connect_your_printer_and_PC_with_USB_cable", resourceCulture);
            }
        }
        
        public static string Connecting_to_Network {
            get {
                return ResourceManager.GetString("Connecting_to_Network", resourceCulture);
            }
        }
        
        public static string Connecting_to_Printer {
            get {
                return ResourceManager.GetString("Connecting_to_Printer", resourceCulture);
            }
        }
        
        public static string Connection {
            get {
                return ResourceManager.GetString("Connection", resourceCulture);
            }
        }
        
        public static string Connection_Error_Header {
            get {
                return ResourceManager.GetString("Connection_Error_Header", resourceCulture);
            }
        }
        
        public static string Connection_Error_Note {
            get {
                return ResourceManager.GetString("Connection_Error_Note", resourceCulture);
            }
        }
        
        public static string ConnectUSBCableView {
            get {
                return ResourceManager.GetString("ConnectUSBCableView", resourceCulture);
            }
        }
        
        public static string Default_Gateway {
            get {
                return ResourceManager.GetString("Default_Gateway", resourceCulture);
            }
        }
        
        public static string DHCP_Definition {
            get {
                return ResourceManager.GetString("DHCP_Definition", resourceCulture);
            }
        }
        
        public static string DNS_Server_Primary {
            get {
                return ResourceManager.GetString("DNS_Server_Primary", resourceCulture);
            }
        }
        
        public static string DNS_Server_Secondary {
            get {
                return ResourceManager.GetString("DNS_Server_Secondary", resourceCulture);
            }
        }
        
        public static string Do_You_Want_To_Exit_Syranex_Printer_Installer {
            get {
                return ResourceManager.GetString("Do_You_Want_To_Exit_Syranex_Printer_Installer", resourceCulture);
            }
        }

        public static string Enterprise_Network {
            get {
                return ResourceManager.GetString("Enterprise_Network", resourceCulture);
            }
        }
        
        public static string Ethernet_Error_Message1 {
            get {
                return ResourceManager.GetString("Ethernet_Error_Message1", resourceCulture);
            }
        }
        
        public static string Ethernet_ErrorA_Header {
            get {
                return ResourceManager.GetString("Ethernet_ErrorA_Header", resourceCulture);
            }
        }
        
        public static string Ethernet_ErrorA_Message1 {
            get {
                return ResourceManager.GetString("Ethernet_ErrorA_Message1", resourceCulture);
            }
        }
        
        public static string Ethernet_ErrorB_Header {
            get {
                return ResourceManager.GetString("Ethernet_ErrorB_Header", resourceCulture);
            }
        }
        
        public static string Ethernet_ErrorB_Message1 {
            get {
                return ResourceManager.GetString("Ethernet_ErrorB_Message1", resourceCulture);
            }
        }
        
        public static string Eula_License {
            get {
                return ResourceManager.GetString("Eula_License", resourceCulture);
            }
        }
        
        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        public static string Find_Your_Printer_From_List {
            get {
                return ResourceManager.GetString("Find_Your_Printer_From_List", resourceCulture);
            }
        }
        
        public static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        public static string FinishingStage {
            get {
                return ResourceManager.GetString("FinishingStage", resourceCulture);
            }
        }
        
        public static string Generic_Error_Header {
            get {
                return ResourceManager.GetString("Generic_Error_Header", resourceCulture);
            }
        }
        
        public static string Generic_Response_Error_Message_Line1 {
            get {
                return ResourceManager.GetString("Generic_Response_Error_Message_Line1", resourceCulture);
            }
        }
        
        public static string Generic_Response_Error_Note {
            get {
                return ResourceManager.GetString("Generic_Response_Error_Note", resourceCulture);
            }
        }
        
        public static string Generic_Response_Error_Sub_Line {
            get {
                return ResourceManager.GetString("Generic_Response_Error_Sub_Line", resourceCulture);
            }
        }
        
        public static string Generic_USB_Error_Message_Line1 {
            get {
                return ResourceManager.GetString("Generic_USB_Error_Message_Line1", resourceCulture);
            }
        }
        
        public static string Generic_USB_Error_Sub_Line {
            get {
                return ResourceManager.GetString("Generic_USB_Error_Sub_Line", resourceCulture);
            }
        }
        
        public static string Handheld_Printers {
            get {
                return ResourceManager.GetString("Handheld_Printers", resourceCulture);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string Install {
            get {
                return ResourceManager.GetString("Install", resourceCulture);
            }
        }
        
        public static string Install_Network_Printer_Driver {
            get {
                return ResourceManager.GetString("Install_Network_Printer_Driver", resourceCulture);
            }
        }
        
        public static string Install_PrinterName_Discovery_Software {
            get {
                return ResourceManager.GetString("Install_PrinterName_Discovery_Software", resourceCulture);
            }
        }
        
        public static string InstallationCancelledView {
            get {
                return ResourceManager.GetString("InstallationCancelledView", resourceCulture);
            }
        }
        
        public static string InstallationComplete_Message {
            get {
                return ResourceManager.GetString("InstallationComplete_Message", resourceCulture);
            }
        }
        
        public static string InstallationCompleteView {
            get {
                return ResourceManager.GetString("InstallationCompleteView", resourceCulture);
            }
        }
        
        public static string InstallationStage {
            get {
                return ResourceManager.GetString("InstallationStage", resourceCulture);
            }
        }
        
        public static string Installed_Successfully {
            get {
                return ResourceManager.GetString("Installed_Successfully", resourceCulture);
            }
        }
        
        public static string Installing {
            get {
                return ResourceManager.GetString("Installing", resourceCulture);
            }
        }
        
        public static string Installing_Syranex_Config_Utility_Message_Comp {
            get {
                return ResourceManager.GetString("Installing_Syranex_Config_Utility_Message_Comp", resourceCulture);
            }
        }
        
        public static string Installing_Syranex_Config_Utility_Message_Cont {
            get {
                return ResourceManager.GetString("Installing_Syranex_Config_Utility_Message_Cont", resourceCulture);
            }
        }
        
        public static string Installing_Galrovia_Network_Card_Configuration_Utility {
            get {
                return ResourceManager.GetString("Installing_Galrovia_Network_Card_Configuration_Utility", resourceCulture);
            }
        }
        
        public static string Installing_USB_Driver {
            get {
                return ResourceManager.GetString("Installing_USB_Driver", resourceCulture);
            }
        }
        
        public static string Invalid_Characters_Entered {
            get {
                return ResourceManager.GetString("Invalid_Characters_Entered", resourceCulture);
            }
        }
        
        public static string Invalid_Value_Entered {
            get {
                return ResourceManager.GetString("Invalid_Value_Entered", resourceCulture);
            }
        }
        
        public static string IP_Address {
            get {
                return ResourceManager.GetString("IP_Address", resourceCulture);
            }
        }
        
        public static string License_Agreement {
            get {
                return ResourceManager.GetString("License_Agreement", resourceCulture);
            }
        }
        
        public static string License_Declaration {
            get {
                return ResourceManager.GetString("License_Declaration", resourceCulture);
            }
        }
        
        public static string Make_sure_your_printer_is_powered_on {
            get {
                return ResourceManager.GetString("Make_sure_your_printer_is_powered_on", resourceCulture);
            }
        }
        
        public static string NameYourPrinter_Note {
            get {
                return ResourceManager.GetString("NameYourPrinter_Note", resourceCulture);
            }
        }
        
        public static string NameYourPrinterView {
            get {
                return ResourceManager.GetString("NameYourPrinterView", resourceCulture);
            }
        }
        
        public static string Network_Configuration {
            get {
                return ResourceManager.GetString("Network_Configuration", resourceCulture);
            }
        }
        
        public static string Network_Printer_Driver {
            get {
                return ResourceManager.GetString("Network_Printer_Driver", resourceCulture);
            }
        }
        
        public static string Network_Printer_Driver_And_Apple_Bonjour_Software {
            get {
                return ResourceManager.GetString("Network_Printer_Driver_And_Apple_Bonjour_Software", resourceCulture);
            }
        }
        
        public static string NetworkCardConfigurationView {
            get {
                return ResourceManager.GetString("NetworkCardConfigurationView", resourceCulture);
            }
        }
        
        public static string Newtork_Name_SSID {
            get {
                return ResourceManager.GetString("Newtork_Name_SSID", resourceCulture);
            }
        }
        
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        public static string Next_Steps_Might_Include {
            get {
                return ResourceManager.GetString("Next_Steps_Might_Include", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string No_BNC_Detected {
            get {
                return ResourceManager.GetString("No_BNC_Detected", resourceCulture);
            }
        }
        
        public static string No_BNC_Detected_information {
            get {
                return ResourceManager.GetString("No_BNC_Detected_information", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string Optional {
            get {
                return ResourceManager.GetString("Optional", resourceCulture);
            }
        }
        
        public static string Others {
            get {
                return ResourceManager.GetString("Others", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string Perform_PrinterName_Resolution {
            get {
                return ResourceManager.GetString("Perform_PrinterName_Resolution", resourceCulture);
            }
        }
        
        public static string Personal_Network {
            get {
                return ResourceManager.GetString("Personal_Network", resourceCulture);
            }
        }
        
        public static string PreparationStage {
            get {
                return ResourceManager.GetString("PreparationStage", resourceCulture);
            }
        }
        
        public static string Printer_Installation_Is_Not_Complete {
            get {
                return ResourceManager.GetString("Printer_Installation_Is_Not_Complete", resourceCulture);
            }
        }
        
        public static string Printer_Name {
            get {
                return ResourceManager.GetString("Printer_Name", resourceCulture);
            }
        }
        
        public static string PrinterInstallation_Note {
            get {
                return ResourceManager.GetString("PrinterInstallation_Note", resourceCulture);
            }
        }
        
        public static string PrivateKeyPassword {
            get {
                return ResourceManager.GetString("PrivateKeyPassword", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string Required_Fields {
            get {
                return ResourceManager.GetString("Required_Fields", resourceCulture);
            }
        }
        
        public static string RequirementCheckView {
            get {
                return ResourceManager.GetString("RequirementCheckView", resourceCulture);
            }
        }
        
        public static string RequirementsCheck_Image_Message1 {
            get {
                return ResourceManager.GetString("RequirementsCheck_Image_Message1", resourceCulture);
            }
        }
        
        public static string RequirementsCheck_Image_Message2 {
            get {
                return ResourceManager.GetString("RequirementsCheck_Image_Message2", resourceCulture);
            }
        }
        
        public static string RequirementsCheck_Note {
            get {
                return ResourceManager.GetString("RequirementsCheck_Note", resourceCulture);
            }
        }
        
        public static string Searching_for_Syranex_Network_Card {
            get {
                return ResourceManager.GetString("Searching_for_Syranex_Network_Card", resourceCulture);
            }
        }
        
        public static string Searching_WiFi_Network {
            get {
                return ResourceManager.GetString("Searching_WiFi_Network", resourceCulture);
            }
        }
        
        public static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        public static string Select_The_Network_Your_PC_Is_Connected_To {
            get {
                return ResourceManager.GetString("Select_The_Network_Your_PC_Is_Connected_To", resourceCulture);
            }
        }
        
        public static string SelectConfigTypeView {
            get {
                return ResourceManager.GetString("SelectConfigTypeView", resourceCulture);
            }
        }
        
        public static string SelectLanguageScreen_Message {
            get {
                return ResourceManager.GetString("SelectLanguageScreen_Message", resourceCulture);
            }
        }
        
        public static string SelectNetworkAddressType_Note {
            get {
                return ResourceManager.GetString("SelectNetworkAddressType_Note", resourceCulture);
            }
        }
        
        public static string SelectNetworkAddressTypeView {
            get {
                return ResourceManager.GetString("SelectNetworkAddressTypeView", resourceCulture);
            }
        }
        
        public static string SelectYourLanguageView {
            get {
                return ResourceManager.GetString("SelectYourLanguageView", resourceCulture);
            }
        }
        
        public static string SelectYourPrinterModelView {
            get {
                return ResourceManager.GetString("SelectYourPrinterModelView", resourceCulture);
            }
        }
        
        public static string Setting_Up_Printer_Cont {
            get {
                return ResourceManager.GetString("Setting_Up_Printer_Cont", resourceCulture);
            }
        }
        
        public static string SettingUpPrinterView {
            get {
                return ResourceManager.GetString("SettingUpPrinterView", resourceCulture);
            }
        }
        
        public static string SetUpPrinter_Message {
            get {
                return ResourceManager.GetString("SetUpPrinter_Message", resourceCulture);
            }
        }
        
        public static string StartStage {
            get {
                return ResourceManager.GetString("StartStage", resourceCulture);
            }
        }
        
        public static string Static_Definition {
            get {
                return ResourceManager.GetString("Static_Definition", resourceCulture);
            }
        }
        
        public static string Subnet_Mask {
            get {
                return ResourceManager.GetString("Subnet_Mask", resourceCulture);
            }
        }
        
        public static string SystemCheck_Message {
            get {
                return ResourceManager.GetString("SystemCheck_Message", resourceCulture);
            }
        }
        
        public static string SystemCheckView {
            get {
                return ResourceManager.GetString("SystemCheckView", resourceCulture);
            }
        }
        
        public static string The_Password_or_Other {
            get {
                return ResourceManager.GetString("The_Password_or_Other", resourceCulture);
            }
        }
        
        public static string The_Wireless_Network_Name_Which_Your_PC_Is_Connected_To {
            get {
                return ResourceManager.GetString("The_Wireless_Network_Name_Which_Your_PC_Is_Connected_To", resourceCulture);
            }
        }
        
        public static string To_That_Network {
            get {
                return ResourceManager.GetString("To_That_Network", resourceCulture);
            }
        }
        
        public static string Type_a_Name_to_Identify_Your_Printer_on_the_Network {
            get {
                return ResourceManager.GetString("Type_a_Name_to_Identify_Your_Printer_on_the_Network", resourceCulture);
            }
        }
        
        public static string Unable_To_Boot_In_Normal_Mode {
            get {
                return ResourceManager.GetString("Unable_To_Boot_In_Normal_Mode", resourceCulture);
            }
        }
        
        public static string Unable_To_Boot_In_Normal_Mode_information {
            get {
                return ResourceManager.GetString("Unable_To_Boot_In_Normal_Mode_information", resourceCulture);
            }
        }
        
        public static string Unable_To_Establish_Connection {
            get {
                return ResourceManager.GetString("Unable_To_Establish_Connection", resourceCulture);
            }
        }
        
        public static string USB {
            get {
                return ResourceManager.GetString("USB", resourceCulture);
            }
        }
        
        public static string USB_Driver {
            get {
                return ResourceManager.GetString("USB_Driver", resourceCulture);
            }
        }
        
        public static string USB_Error_Header {
            get {
                return ResourceManager.GetString("USB_Error_Header", resourceCulture);
            }
        }
        
        public static string USB_Error_Message1 {
            get {
                return ResourceManager.GetString("USB_Error_Message1", resourceCulture);
            }
        }
        
        public static string USB_Error_Message2 {
            get {
                return ResourceManager.GetString("USB_Error_Message2", resourceCulture);
            }
        }
        
        public static string USB_Error_Note {
            get {
                return ResourceManager.GetString("USB_Error_Note", resourceCulture);
            }
        }
        
        public static string UserName {
            get {
                return ResourceManager.GetString("UserName", resourceCulture);
            }
        }
        
        public static string Using_USB_Cable_Only {
            get {
                return ResourceManager.GetString("Using_USB_Cable_Only", resourceCulture);
            }
        }
        
        public static string Valid_Credentials {
            get {
                return ResourceManager.GetString("Valid_Credentials", resourceCulture);
            }
        }
        
        public static string ValidCredentials_Tooltip_Message {
            get {
                return ResourceManager.GetString("ValidCredentials_Tooltip_Message", resourceCulture);
            }
        }

        public static string Verifying_Ethernet_Connection_Comp {
            get {
                return ResourceManager.GetString("Verifying_Ethernet_Connection_Comp", resourceCulture);
            }
        }
        
        public static string Verifying_Ethernet_Connection_Cont {
            get {
                return ResourceManager.GetString("Verifying_Ethernet_Connection_Cont", resourceCulture);
            }
        }
        
        public static string Verifying_Ethernet_Connection_Failed {
            get {
                return ResourceManager.GetString("Verifying_Ethernet_Connection_Failed", resourceCulture);
            }
        }
        
        public static string Verifying_network_Connection {
            get {
                return ResourceManager.GetString("Verifying_network_Connection", resourceCulture);
            }
        }
        
        public static string Verifying_USB_Connection {
            get {
                return ResourceManager.GetString("Verifying_USB_Connection", resourceCulture);
            }
        }
        
        public static string Verifying_WiFi_Connection_Comp {
            get {
                return ResourceManager.GetString("Verifying_WiFi_Connection_Comp", resourceCulture);
            }
        }
        
        public static string Verifying_WiFi_Connection_Cont {
            get {
                return ResourceManager.GetString("Verifying_WiFi_Connection_Cont", resourceCulture);
            }
        }
        
        public static string Verifying_Wireless_Connection_Failed {
            get {
                return ResourceManager.GetString("Verifying_Wireless_Connection_Failed", resourceCulture);
            }
        }
        
        public static string VerifyingConnectionView {
            get {
                return ResourceManager.GetString("VerifyingConnectionView", resourceCulture);
            }
        }
        
        public static string WiFi_Direct {
            get {
                return ResourceManager.GetString("WiFi_Direct", resourceCulture);
            }
        }
        
        public static string WiFi_Error_Message_Line {
            get {
                return ResourceManager.GetString("WiFi_Error_Message_Line", resourceCulture);
            }
        }
        
        public static string WiFi_ErrorAMessage_Line {
            get {
                return ResourceManager.GetString("WiFi_ErrorAMessage_Line", resourceCulture);
            }
        }
        
        public static string WiFi_ErrorB_Message_Line {
            get {
                return ResourceManager.GetString("WiFi_ErrorB_Message_Line", resourceCulture);
            }
        }
        
        public static string WiFi_ErrorB_SubLine {
            get {
                return ResourceManager.GetString("WiFi_ErrorB_SubLine", resourceCulture);
            }
        }
        
        public static string WiFi_ErrorBMessage_Line1 {
            get {
                return ResourceManager.GetString("WiFi_ErrorBMessage_Line1", resourceCulture);
            }
        }
        
        public static string WiFi_ErrorBMessage_Line2 {
            get {
                return ResourceManager.GetString("WiFi_ErrorBMessage_Line2", resourceCulture);
            }
        }
        
        public static string WiFiDirect_Tooltip_Message {
            get {
                return ResourceManager.GetString("WiFiDirect_Tooltip_Message", resourceCulture);
            }
        }
        
        public static string Wired {
            get {
                return ResourceManager.GetString("Wired", resourceCulture);
            }
        }
        
        public static string Wired_Network_Connection {
            get {
                return ResourceManager.GetString("Wired_Network_Connection", resourceCulture);
            }
        }
        
        public static string Wireles_Network_Connection {
            get {
                return ResourceManager.GetString("Wireles_Network_Connection", resourceCulture);
            }
        }
        
        public static string Wireless {
            get {
                return ResourceManager.GetString("Wireless", resourceCulture);
            }
        }
        
        public static string WirelessNetworkScanView {
            get {
                return ResourceManager.GetString("WirelessNetworkScanView", resourceCulture);
            }
        }
        
        public static string WirelessNetworkSettingsView {
            get {
                return ResourceManager.GetString("WirelessNetworkSettingsView", resourceCulture);
            }
        }
        
        public static string WirelessNetworkSettingView {
            get {
                return ResourceManager.GetString("WirelessNetworkSettingView", resourceCulture);
            }
        }
        
        public static string WrongIP_Message {
            get {
                return ResourceManager.GetString("WrongIP_Message", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        public static string You_Will_Need_an_Ethernet_cable {
            get {
                return ResourceManager.GetString("You_Will_Need_an_Ethernet_cable", resourceCulture);
            }
        }
        
        public static string You_Will_Need_Your_PC_WiFi_Network_Name_And_Passkey {
            get {
                return ResourceManager.GetString("You_Will_Need_Your_PC_WiFi_Network_Name_And_Passkey", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
