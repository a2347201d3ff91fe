namespace Welvitec.SharedResources.Properties {
    public partial class Resources {
        
        public static string HWDialer_LineIndex_Line1 {
            get {
                return ResourceManager.GetString("HWDialer_LineIndex_Line1", resourceCulture);
            }
        }
        
        public static string HWDialer_PortText_Mute {
            get {
                return ResourceManager.GetString("HWDialer_PortText_Mute", resourceCulture);
            }
        }
        
        public static string HWDialer_SoftButtons {
            get {
                return ResourceManager.GetString("HWDialer_SoftButtons", resourceCulture);
            }
        }
        
        public static string HWDialer_SpeedDialDirectory {
            get {
                return ResourceManager.GetString("HWDialer_SpeedDialDirectory", resourceCulture);
            }
        }
        
        public static string HWDialer_Timeout {
            get {
                return ResourceManager.GetString("HWDialer_Timeout", resourceCulture);
            }
        }
        
        public static string HWDialer_VoIPLine {
            get {
                return ResourceManager.GetString("HWDialer_VoIPLine", resourceCulture);
            }
        }
        
        public static string HWDialerDuplicateDeviceID {
            get {
                return ResourceManager.GetString("HWDialerDuplicateDeviceID", resourceCulture);
            }
        }
        
        public static string Id {
            get {
                return ResourceManager.GetString("Id", resourceCulture);
            }
        }
        
        public static string Identifier {
            get {
                return ResourceManager.GetString("Identifier", resourceCulture);
            }
        }
        
        public static string IEEE8021xCertificateBrowseCaption {
            get {
                return ResourceManager.GetString("IEEE8021xCertificateBrowseCaption", resourceCulture);
            }
        }
        
        public static string IEEE8021xCertificateEmptyFileError {
            get {
                return ResourceManager.GetString("IEEE8021xCertificateEmptyFileError", resourceCulture);
            }
        }
        
        public static string IEEE8021xCertificateFileSizeError {
            get {
                return ResourceManager.GetString("IEEE8021xCertificateFileSizeError", resourceCulture);
            }
        }
        
        public static string IEEE8021xCertificateInvalidDateRange {
            get {
                return ResourceManager.GetString("IEEE8021xCertificateInvalidDateRange", resourceCulture);
            }
        }
        
        public static string IEEE8021xCertificateReadError {
            get {
                return ResourceManager.GetString("IEEE8021xCertificateReadError", resourceCulture);
            }
        }
        
        public static string IEEE8021xCertificationInfoFormatString {
            get {
                return ResourceManager.GetString("IEEE8021xCertificationInfoFormatString", resourceCulture);
            }
        }
        
        public static string IEEE8021xClientCertificateError {
            get {
                return ResourceManager.GetString("IEEE8021xClientCertificateError", resourceCulture);
            }
        }
        
        public static string IEEE8021xFailedToGetData {
            get {
                return ResourceManager.GetString("IEEE8021xFailedToGetData", resourceCulture);
            }
        }
        
        public static string IEEE8021xFailedToRetrieveSelfSignedRootCa {
            get {
                return ResourceManager.GetString("IEEE8021xFailedToRetrieveSelfSignedRootCa", resourceCulture);
            }
        }
        
        public static string IEEE8021xFailedToSetData {
            get {
                return ResourceManager.GetString("IEEE8021xFailedToSetData", resourceCulture);
            }
        }
        
        public static string IEEE8021xFailedToSetDataDetailed {
            get {
                return ResourceManager.GetString("IEEE8021xFailedToSetDataDetailed", resourceCulture);
            }
        }
        
        public static string IEEE8021xFailedToSetDueToInvalidData {
            get {
                return ResourceManager.GetString("IEEE8021xFailedToSetDueToInvalidData", resourceCulture);
            }
        }
        
        public static string IEEE8021xNoCertificateUploaded {
            get {
                return ResourceManager.GetString("IEEE8021xNoCertificateUploaded", resourceCulture);
            }
        }
        
        public static string IEEE8021xNotCapable {
            get {
                return ResourceManager.GetString("IEEE8021xNotCapable", resourceCulture);
            }
        }
        
        public static string IEEE8021xPemDerFilter {
            get {
                return ResourceManager.GetString("IEEE8021xPemDerFilter", resourceCulture);
            }
        }
        
        public static string IEEE8021xPemFilter {
            get {
                return ResourceManager.GetString("IEEE8021xPemFilter", resourceCulture);
            }
        }
        
        public static string IEEE8021xProgressMsg1 {
            get {
                return ResourceManager.GetString("IEEE8021xProgressMsg1", resourceCulture);
            }
        }
        
        public static string IEEE8021xProgressMsg2 {
            get {
                return ResourceManager.GetString("IEEE8021xProgressMsg2", resourceCulture);
            }
        }
        
        public static string IEEE8021xRootCertificateError {
            get {
                return ResourceManager.GetString("IEEE8021xRootCertificateError", resourceCulture);
            }
        }
        
        public static string IEEE8021xSelfSignedChecked {
            get {
                return ResourceManager.GetString("IEEE8021xSelfSignedChecked", resourceCulture);
            }
        }
        
        public static string IEEE8021xSelfSignedClientCertUsername {
            get {
                return ResourceManager.GetString("IEEE8021xSelfSignedClientCertUsername", resourceCulture);
            }
        }
        
        public static string IEEE8021xSelfSignedRootCaFilename {
            get {
                return ResourceManager.GetString("IEEE8021xSelfSignedRootCaFilename", resourceCulture);
            }
        }
        
        public static string IEEE8021xSwitchPortModeNotSupported {
            get {
                return ResourceManager.GetString("IEEE8021xSwitchPortModeNotSupported", resourceCulture);
            }
        }
        
        public static string Impedance4Ohms {
            get {
                return ResourceManager.GetString("Impedance4Ohms", resourceCulture);
            }
        }
        
        public static string Impedance8Ohms {
            get {
                return ResourceManager.GetString("Impedance8Ohms", resourceCulture);
            }
        }
        
        public static string ImperialRangeError {
            get {
                return ResourceManager.GetString("ImperialRangeError", resourceCulture);
            }
        }
        
        public static string IncludeAnalogInputBlock {
            get {
                return ResourceManager.GetString("IncludeAnalogInputBlock", resourceCulture);
            }
        }
        
        public static string InconsistentDeviceDescription {
            get {
                return ResourceManager.GetString("InconsistentDeviceDescription", resourceCulture);
            }
        }
        
        public static string InconsistentDeviceTag {
            get {
                return ResourceManager.GetString("InconsistentDeviceTag", resourceCulture);
            }
        }
        
        public static string IncorrectPagingProxyHeader {
            get {
                return ResourceManager.GetString("IncorrectPagingProxyHeader", resourceCulture);
            }
        }
        
        public static string IncorrectPagingProxySet {
            get {
                return ResourceManager.GetString("IncorrectPagingProxySet", resourceCulture);
            }
        }
        
        public static string IncrementTime {
            get {
                return ResourceManager.GetString("IncrementTime", resourceCulture);
            }
        }
        
        public static string IndefiniteHold {
            get {
                return ResourceManager.GetString("IndefiniteHold", resourceCulture);
            }
        }
        
        public static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        public static string InformOfConfigurationResults {
            get {
                return ResourceManager.GetString("InformOfConfigurationResults", resourceCulture);
            }
        }
        
        public static string InformOfValidationResults {
            get {
                return ResourceManager.GetString("InformOfValidationResults", resourceCulture);
            }
        }
        
        public static string InitializationTitle_LogicSelector {
            get {
                return ResourceManager.GetString("InitializationTitle_LogicSelector", resourceCulture);
            }
        }
        
        public static string InitializationTitle_LogicSequence {
            get {
                return ResourceManager.GetString("InitializationTitle_LogicSequence", resourceCulture);
            }
        }
        
        public static string InitializationTitle_LogicState {
            get {
                return ResourceManager.GetString("InitializationTitle_LogicState", resourceCulture);
            }
        }
        
        public static string InitializationTitle_LogicStatePulse {
            get {
                return ResourceManager.GetString("InitializationTitle_LogicStatePulse", resourceCulture);
            }
        }
        
        public static string Input {
            get {
                return ResourceManager.GetString("Input", resourceCulture);
            }
        }
        
        public static string InputCategory {
            get {
                return ResourceManager.GetString("InputCategory", resourceCulture);
            }
        }
        
        public static string InputChannelNumber {
            get {
                return ResourceManager.GetString("InputChannelNumber", resourceCulture);
            }
        }
        
        public static string InputChannelNumberCategoryMM {
            get {
                return ResourceManager.GetString("InputChannelNumberCategoryMM", resourceCulture);
            }
        }
        
        public static string InputChannels {
            get {
                return ResourceManager.GetString("InputChannels", resourceCulture);
            }
        }
        
        public static string InputCrosspoint {
            get {
                return ResourceManager.GetString("InputCrosspoint", resourceCulture);
            }
        }
        
        public static string InputCrosspointCategory {
            get {
                return ResourceManager.GetString("InputCrosspointCategory", resourceCulture);
            }
        }
        
        public static string InputLevel {
            get {
                return ResourceManager.GetString("InputLevel", resourceCulture);
            }
        }
        
        public static string InputLevelCategory {
            get {
                return ResourceManager.GetString("InputLevelCategory", resourceCulture);
            }
        }
        
        public static string InputLevelMax {
            get {
                return ResourceManager.GetString("InputLevelMax", resourceCulture);
            }
        }
        
        public static string InputLevelMin {
            get {
                return ResourceManager.GetString("InputLevelMin", resourceCulture);
            }
        }
        
        public static string InputOutputLabel_IllegalChannelNameCharacters {
            get {
                return ResourceManager.GetString("InputOutputLabel_IllegalChannelNameCharacters", resourceCulture);
            }
        }
        
        public static string Inputs {
            get {
                return ResourceManager.GetString("Inputs", resourceCulture);
            }
        }
        
        public static string InstanceId {
            get {
                return ResourceManager.GetString("InstanceId", resourceCulture);
            }
        }
        
        public static string InstanceTag {
            get {
                return ResourceManager.GetString("InstanceTag", resourceCulture);
            }
        }
        
        public static string Interface_Avb {
            get {
                return ResourceManager.GetString("Interface_Avb", resourceCulture);
            }
        }
        
        public static string Interface_Control {
            get {
                return ResourceManager.GetString("Interface_Control", resourceCulture);
            }
        }
        
        public static string Interface_Voip {
            get {
                return ResourceManager.GetString("Interface_Voip", resourceCulture);
            }
        }
        
        public static string InvalidDeviceID {
            get {
                return ResourceManager.GetString("InvalidDeviceID", resourceCulture);
            }
        }
        
        public static string InvalidEnumValue {
            get {
                return ResourceManager.GetString("InvalidEnumValue", resourceCulture);
            }
        }
        
        public static string InvalidNumericValueError {
            get {
                return ResourceManager.GetString("InvalidNumericValueError", resourceCulture);
            }
        }
        
        public static string InvalidPassword {
            get {
                return ResourceManager.GetString("InvalidPassword", resourceCulture);
            }
        }
        
        public static string InvalidPrinterException {
            get {
                return ResourceManager.GetString("InvalidPrinterException", resourceCulture);
            }
        }
        
        public static string InvalidTfa {
            get {
                return ResourceManager.GetString("InvalidTfa", resourceCulture);
            }
        }
        
        public static string Invert {
            get {
                return ResourceManager.GetString("Invert", resourceCulture);
            }
        }
        
        public static string Inverted {
            get {
                return ResourceManager.GetString("Inverted", resourceCulture);
            }
        }
        
        public static string IOSlotClass_AnalogInputSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_AnalogInputSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_BeamoutSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_BeamoutSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_NetworkTricerahopsAVB {
            get {
                return ResourceManager.GetString("IOSlotClass_NetworkTricerahopsAVB", resourceCulture);
            }
        }
        
        public static string IOSlotClass_NetworkTricerahopsDante {
            get {
                return ResourceManager.GetString("IOSlotClass_NetworkTricerahopsDante", resourceCulture);
            }
        }
        
        public static string IOSlotClass_PagingAVBNetworkSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_PagingAVBNetworkSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_PagingDanteNetworkSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_PagingDanteNetworkSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_PagingInputSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_PagingInputSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_PagingMicSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_PagingMicSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD1200_2M {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD1200_2M", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD1200_4 {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD1200_4", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD1200_4M {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD1200_4M", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD1200_8 {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD1200_8", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD2400_2M {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD2400_2M", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD2400_4 {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD2400_4", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD2400_4M {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD2400_4M", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD2400_8 {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD2400_8", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD4800_2M {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD4800_2M", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD4800_4 {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD4800_4", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD4800_4M {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD4800_4M", resourceCulture);
            }
        }
        
        public static string IOSlotClass_VolteraD600_4M {
            get {
                return ResourceManager.GetString("IOSlotClass_VolteraD600_4M", resourceCulture);
            }
        }
        
        public static string IOSlotClass_WorkhorseAECSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_WorkhorseAECSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_WorkhorseAnalogIOSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_WorkhorseAnalogIOSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_WorkhorseAVBSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_WorkhorseAVBSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_WorkhorseDanteSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_WorkhorseDanteSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_WorkhorseENRDSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_WorkhorseENRDSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_WorkhorseLogicSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_WorkhorseLogicSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_WorkhorseUSBSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_WorkhorseUSBSlot", resourceCulture);
            }
        }
        
        public static string IOSlotClass_WorkhorseVOIPSlot {
            get {
                return ResourceManager.GetString("IOSlotClass_WorkhorseVOIPSlot", resourceCulture);
            }
        }
        
        public static string IOSlotStateType_BF_MIC_Channel0 {
            get {
                return ResourceManager.GetString("IOSlotStateType_BF_MIC_Channel0", resourceCulture);
            }
        }
        
        public static string IOSubtype_NormalInputs {
            get {
                return ResourceManager.GetString("IOSubtype_NormalInputs", resourceCulture);
            }
        }
        
        public static string IOSubtype_TAmpFailoverInputs {
            get {
                return ResourceManager.GetString("IOSubtype_TAmpFailoverInputs", resourceCulture);
            }
        }
        
        public static string IOSubtype_UNCONFIGURED {
            get {
                return ResourceManager.GetString("IOSubtype_UNCONFIGURED", resourceCulture);
            }
        }
        
        public static string IP_EditGateway {
            get {
                return ResourceManager.GetString("IP_EditGateway", resourceCulture);
            }
        }
        
        public static string IP_EditIpAddress {
            get {
                return ResourceManager.GetString("IP_EditIpAddress", resourceCulture);
            }
        }
        
        public static string IP_EditNatStaticPublicAddress {
            get {
                return ResourceManager.GetString("IP_EditNatStaticPublicAddress", resourceCulture);
            }
        }
        
        public static string IP_EditNetmask {
            get {
                return ResourceManager.GetString("IP_EditNetmask", resourceCulture);
            }
        }
        
        public static string IP_EditPrimaryDns {
            get {
                return ResourceManager.GetString("IP_EditPrimaryDns", resourceCulture);
            }
        }
        
        public static string IP_EditSecondaryDns {
            get {
                return ResourceManager.GetString("IP_EditSecondaryDns", resourceCulture);
            }
        }
        
        public static string IP_EditServerAddress {
            get {
                return ResourceManager.GetString("IP_EditServerAddress", resourceCulture);
            }
        }
        
        public static string IP_EditSipOutboundProxyAddress {
            get {
                return ResourceManager.GetString("IP_EditSipOutboundProxyAddress", resourceCulture);
            }
        }
        
        public static string IP_EditSipProxyAddress {
            get {
                return ResourceManager.GetString("IP_EditSipProxyAddress", resourceCulture);
            }
        }
        
        public static string IP_EditSntpAddress {
            get {
                return ResourceManager.GetString("IP_EditSntpAddress", resourceCulture);
            }
        }
        
        public static string IP_EditStunServerAddress {
            get {
                return ResourceManager.GetString("IP_EditStunServerAddress", resourceCulture);
            }
        }
        
        public static string IP_EditTftpServerAddress {
            get {
                return ResourceManager.GetString("IP_EditTftpServerAddress", resourceCulture);
            }
        }
        
        public static string IP_EmptyAddress {
            get {
                return ResourceManager.GetString("IP_EmptyAddress", resourceCulture);
            }
        }
        
        public static string IP_EmptyPrimaryDNSAddress {
            get {
                return ResourceManager.GetString("IP_EmptyPrimaryDNSAddress", resourceCulture);
            }
        }
        
        public static string IP_InvalidAddress {
            get {
                return ResourceManager.GetString("IP_InvalidAddress", resourceCulture);
            }
        }
        
        public static string IP_InvalidGatewayAddress {
            get {
                return ResourceManager.GetString("IP_InvalidGatewayAddress", resourceCulture);
            }
        }
        
        public static string IP_InvalidNetmask {
            get {
                return ResourceManager.GetString("IP_InvalidNetmask", resourceCulture);
            }
        }
        
        public static string IP_InvalidPrimaryDNSAddress {
            get {
                return ResourceManager.GetString("IP_InvalidPrimaryDNSAddress", resourceCulture);
            }
        }
        
        public static string IP_InvalidSecondaryDNSAddress {
            get {
                return ResourceManager.GetString("IP_InvalidSecondaryDNSAddress", resourceCulture);
            }
        }
        
        public static string IP_InvalidServerAddress {
            get {
                return ResourceManager.GetString("IP_InvalidServerAddress", resourceCulture);
            }
        }
        
        public static string IsAGCEnabled {
            get {
                return ResourceManager.GetString("IsAGCEnabled", resourceCulture);
            }
        }
        
        public static string IsEnabled {
            get {
                return ResourceManager.GetString("IsEnabled", resourceCulture);
            }
        }
        
        public static string IsFixed {
            get {
                return ResourceManager.GetString("IsFixed", resourceCulture);
            }
        }
        
        public static string IsGanged {
            get {
                return ResourceManager.GetString("IsGanged", resourceCulture);
            }
        }
        
        public static string IsHoldEnabled {
            get {
                return ResourceManager.GetString("IsHoldEnabled", resourceCulture);
            }
        }
        
        public static string IsIndefiniteHold {
            get {
                return ResourceManager.GetString("IsIndefiniteHold", resourceCulture);
            }
        }
        
        public static string IsInverted {
            get {
                return ResourceManager.GetString("IsInverted", resourceCulture);
            }
        }
        
        public static string IsLimiterEnabled {
            get {
                return ResourceManager.GetString("IsLimiterEnabled", resourceCulture);
            }
        }
        
        public static string IsLockedBeams {
            get {
                return ResourceManager.GetString("IsLockedBeams", resourceCulture);
            }
        }
        
        public static string IsMuted {
            get {
                return ResourceManager.GetString("IsMuted", resourceCulture);
            }
        }
        
        public static string IsPeaked {
            get {
                return ResourceManager.GetString("IsPeaked", resourceCulture);
            }
        }
        
        public static string IsPhantomPowered {
            get {
                return ResourceManager.GetString("IsPhantomPowered", resourceCulture);
            }
        }
        
        public static string KeypadChannels {
            get {
                return ResourceManager.GetString("KeypadChannels", resourceCulture);
            }
        }
        
        public static string KneePointNumber {
            get {
                return ResourceManager.GetString("KneePointNumber", resourceCulture);
            }
        }
        
        public static string KneePoints {
            get {
                return ResourceManager.GetString("KneePoints", resourceCulture);
            }
        }
        
        public static string Label {
            get {
                return ResourceManager.GetString("Label", resourceCulture);
            }
        }
        
        public static string Labels {
            get {
                return ResourceManager.GetString("Labels", resourceCulture);
            }
        }
        
        public static string LanguageValidationError {
            get {
                return ResourceManager.GetString("LanguageValidationError", resourceCulture);
            }
        }
        
        public static string Large {
            get {
                return ResourceManager.GetString("Large", resourceCulture);
            }
        }
        
        public static string LastMicHold {
            get {
                return ResourceManager.GetString("LastMicHold", resourceCulture);
            }
        }
        
        public static string LatencyValue {
            get {
                return ResourceManager.GetString("LatencyValue", resourceCulture);
            }
        }
        
        public static string Level {
            get {
                return ResourceManager.GetString("Level", resourceCulture);
            }
        }
        
        public static string LevelIn {
            get {
                return ResourceManager.GetString("LevelIn", resourceCulture);
            }
        }
        
        public static string LevelInMax {
            get {
                return ResourceManager.GetString("LevelInMax", resourceCulture);
            }
        }
        
        public static string LevelInMin {
            get {
                return ResourceManager.GetString("LevelInMin", resourceCulture);
            }
        }
        
        public static string LevelMax {
            get {
                return ResourceManager.GetString("LevelMax", resourceCulture);
            }
        }
        
        public static string LevelMin {
            get {
                return ResourceManager.GetString("LevelMin", resourceCulture);
            }
        }
        
        public static string LevelMMInput {
            get {
                return ResourceManager.GetString("LevelMMInput", resourceCulture);
            }
        }
        
        public static string LevelMMOutput {
            get {
                return ResourceManager.GetString("LevelMMOutput", resourceCulture);
            }
        }
        
        public static string LevelOut {
            get {
                return ResourceManager.GetString("LevelOut", resourceCulture);
            }
        }
        
        public static string LevelOutMax {
            get {
                return ResourceManager.GetString("LevelOutMax", resourceCulture);
            }
        }
        
        public static string LevelOutMin {
            get {
                return ResourceManager.GetString("LevelOutMin", resourceCulture);
            }
        }
        
        public static string LevelSource {
            get {
                return ResourceManager.GetString("LevelSource", resourceCulture);
            }
        }
        
        public static string LevelSourceMax {
            get {
                return ResourceManager.GetString("LevelSourceMax", resourceCulture);
            }
        }
        
        public static string LevelSourceMin {
            get {
                return ResourceManager.GetString("LevelSourceMin", resourceCulture);
            }
        }
        
        public static string LevelStateMM {
            get {
                return ResourceManager.GetString("LevelStateMM", resourceCulture);
            }
        }
        
        public static string LevelStateMMInput {
            get {
                return ResourceManager.GetString("LevelStateMMInput", resourceCulture);
            }
        }
        
        public static string LevelStateMMOutput {
            get {
                return ResourceManager.GetString("LevelStateMMOutput", resourceCulture);
            }
        }
        
        public static string LGAmp_AmplifierModel {
            get {
                return ResourceManager.GetString("LGAmp_AmplifierModel", resourceCulture);
            }
        }
        
        public static string LGAmp_AmplifierModelType_00000003 {
            get {
                return ResourceManager.GetString("LGAmp_AmplifierModelType_00000003", resourceCulture);
            }
        }
        
        public static string LGAmp_AmplifierModelType_00000004 {
            get {
                return ResourceManager.GetString("LGAmp_AmplifierModelType_00000004", resourceCulture);
            }
        }
        
        public static string LGAmp_AmplifierModelType_00000005 {
            get {
                return ResourceManager.GetString("LGAmp_AmplifierModelType_00000005", resourceCulture);
            }
        }
        
        public static string LGAmp_AmplifierModelType_Unknown {
            get {
                return ResourceManager.GetString("LGAmp_AmplifierModelType_Unknown", resourceCulture);
            }
        }
        
        public static string LGAmp_AmpName {
            get {
                return ResourceManager.GetString("LGAmp_AmpName", resourceCulture);
            }
        }
        
        public static string LGAmp_AmpPower {
            get {
                return ResourceManager.GetString("LGAmp_AmpPower", resourceCulture);
            }
        }
        
        public static string LGAmp_AnalogFailover {
            get {
                return ResourceManager.GetString("LGAmp_AnalogFailover", resourceCulture);
            }
        }
        
        public static string LGAmp_APDThreshold {
            get {
                return ResourceManager.GetString("LGAmp_APDThreshold", resourceCulture);
            }
        }
        
        public static string LGAmp_APDTimeout {
            get {
                return ResourceManager.GetString("LGAmp_APDTimeout", resourceCulture);
            }
        }
        
        public static string LGAmp_ChannelName {
            get {
                return ResourceManager.GetString("LGAmp_ChannelName", resourceCulture);
            }
        }
        
        public static string LGAmp_CommonPropertyGridName {
            get {
                return ResourceManager.GetString("LGAmp_CommonPropertyGridName", resourceCulture);
            }
        }
        
        public static string LGAmp_DefaultAmplifierNameFormatString {
            get {
                return ResourceManager.GetString("LGAmp_DefaultAmplifierNameFormatString", resourceCulture);
            }
        }
        
        public static string LGAmp_DefaultBlockDefaultLabel {
            get {
                return ResourceManager.GetString("LGAmp_DefaultBlockDefaultLabel", resourceCulture);
            }
        }
        
        public static string LGAmp_FailoverChannel1 {
            get {
                return ResourceManager.GetString("LGAmp_FailoverChannel1", resourceCulture);
            }
        }
        
        public static string LGAmp_FailoverChannel2 {
            get {
                return ResourceManager.GetString("LGAmp_FailoverChannel2", resourceCulture);
            }
        }
        
        public static string LGAmp_FailoverChannel3 {
            get {
                return ResourceManager.GetString("LGAmp_FailoverChannel3", resourceCulture);
            }
        }
        
        public static string LGAmp_FailoverChannel4 {
            get {
                return ResourceManager.GetString("LGAmp_FailoverChannel4", resourceCulture);
            }
        }
        
        public static string LGAmp_FailoverChannelNone {
            get {
                return ResourceManager.GetString("LGAmp_FailoverChannelNone", resourceCulture);
            }
        }
        
        public static string LGAmp_FailoverInputChannel {
            get {
                return ResourceManager.GetString("LGAmp_FailoverInputChannel", resourceCulture);
            }
        }
        
        public static string LGAmp_FailoverInputChannelNumber {
            get {
                return ResourceManager.GetString("LGAmp_FailoverInputChannelNumber", resourceCulture);
            }
        }
        
        public static string LGAmp_FailoverInputs {
            get {
                return ResourceManager.GetString("LGAmp_FailoverInputs", resourceCulture);
            }
        }
        
        public static string LGAmp_FailoverSignalPresentThreshold {
            get {
                return ResourceManager.GetString("LGAmp_FailoverSignalPresentThreshold", resourceCulture);
            }
        }
        
        public static string LGAmp_Placement {
            get {
                return ResourceManager.GetString("LGAmp_Placement", resourceCulture);
            }
        }
        
        public static string LGAmp_PowerON {
            get {
                return ResourceManager.GetString("LGAmp_PowerON", resourceCulture);
            }
        }
        
        public static string LGAmp_PowerSTANDBY {
            get {
                return ResourceManager.GetString("LGAmp_PowerSTANDBY", resourceCulture);
            }
        }
        
        public static string LGAmp_PowerUnknown {
            get {
                return ResourceManager.GetString("LGAmp_PowerUnknown", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_ATLACTIVE {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_ATLACTIVE", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_AUDIOFAULT {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_AUDIOFAULT", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_BELACTIVE {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_BELACTIVE", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_CALACTIVE {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_CALACTIVE", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_CHECKMAINS {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_CHECKMAINS", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_CURRENTCLIP {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_CURRENTCLIP", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_MAINSGLITCH {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_MAINSGLITCH", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_MAINSgt270V {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_MAINSgt270V", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_MAINSgt400VPK {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_MAINSgt400VPK", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_MAINSlt65V {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_MAINSlt65V", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_NEEDSERVICE1 {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_NEEDSERVICE1", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_NEEDSERVICE2 {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_NEEDSERVICE2", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_NEEDSERVICE3 {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_NEEDSERVICE3", resourceCulture);
            }
        }
        
        public static string LGAmp_Statusmsg_NEEDSERVICE4 {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_NEEDSERVICE4", resourceCulture);
            }
        }
    }
}
