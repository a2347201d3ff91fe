namespace Welvitec.SharedResources.Properties {
    public partial class Resources {

        public static string LGAmp_Statusmsg_NEEDSERVICE5 {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_NEEDSERVICE5", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_NEEDSERVICE6 {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_NEEDSERVICE6", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_NEEDSERVICE7 {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_NEEDSERVICE7", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_NEEDSERVICE8 {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_NEEDSERVICE8", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_NOINPUTSIG {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_NOINPUTSIG", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_NOLOAD {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_NOLOAD", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_OK {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_OK", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_OVERSPKRCNT {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_OVERSPKRCNT", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_PALACTIVE {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_PALACTIVE", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_PALACTWARN {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_PALACTWARN", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_PSUFAULT {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_PSUFAULT", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_PSURAILPROT {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_PSURAILPROT", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_PSUSAFEMODE {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_PSUSAFEMODE", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_PTLACTIVE {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_PTLACTIVE", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_SELFTESTERR {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_SELFTESTERR", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_SELFTESTWARN {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_SELFTESTWARN", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_SENSFLTDSP {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_SENSFLTDSP", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_SERVICECH {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_SERVICECH", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_SHORTCIRCUIT {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_SHORTCIRCUIT", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_SPKRDAMAGED {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_SPKRDAMAGED", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_SPKRSHORT {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_SPKRSHORT", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_TEMPFAULT {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_TEMPFAULT", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_TEMPFLTDSP {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_TEMPFLTDSP", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_TEMPFLTPSU {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_TEMPFLTPSU", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_TEMPWARN {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_TEMPWARN", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_TEMPWARNPSU {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_TEMPWARNPSU", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_UNCERTAINLOAD {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_UNCERTAINLOAD", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_UNDERSPKRCNT {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_UNDERSPKRCNT", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_UPGRADEPSU {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_UPGRADEPSU", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_UVLACTIVE {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_UVLACTIVE", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_VHFFAULT {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_VHFFAULT", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_VOLTAGECLIP {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_VOLTAGECLIP", resourceCulture);
            }
        }

        public static string LGAmp_Statusmsg_WRONGLOAD {
            get {
                return ResourceManager.GetString("LGAmp_Statusmsg_WRONGLOAD", resourceCulture);
            }
        }

        public static string LGAmp_StatusUnknown {
            get {
                return ResourceManager.GetString("LGAmp_StatusUnknown", resourceCulture);
            }
        }

        public static string LGAmp_UnknownStatusReasonFault {
            get {
                return ResourceManager.GetString("LGAmp_UnknownStatusReasonFault", resourceCulture);
            }
        }

        public static string LGAmp_UnknownStatusReasonMessage {
            get {
                return ResourceManager.GetString("LGAmp_UnknownStatusReasonMessage", resourceCulture);
            }
        }

        public static string LGAmp_UnknownStatusReasonWarning {
            get {
                return ResourceManager.GetString("LGAmp_UnknownStatusReasonWarning", resourceCulture);
            }
        }

        public static string LightMode {
            get {
                return ResourceManager.GetString("LightMode", resourceCulture);
            }
        }

        public static string Limit {
            get {
                return ResourceManager.GetString("Limit", resourceCulture);
            }
        }

        public static string Limiter {
            get {
                return ResourceManager.GetString("Limiter", resourceCulture);
            }
        }

        public static string LimiterRelease {
            get {
                return ResourceManager.GetString("LimiterRelease", resourceCulture);
            }
        }

        public static string LimiterThreshold {
            get {
                return ResourceManager.GetString("LimiterThreshold", resourceCulture);
            }
        }

        public static string Limiting {
            get {
                return ResourceManager.GetString("Limiting", resourceCulture);
            }
        }

        public static string LineConnectionFailed_AEC_NoMultipleAECBlocksOnParleBeam {
            get {
                return ResourceManager.GetString("LineConnectionFailed_AEC_NoMultipleAECBlocksOnParleBeam", resourceCulture);
            }
        }

        public static string LineConnectionFailed_AEC_NoMultipleAECBlocksOnParleMics {
            get {
                return ResourceManager.GetString("LineConnectionFailed_AEC_NoMultipleAECBlocksOnParleMics", resourceCulture);
            }
        }

        public static string LineConnectionFailed_AECIncluded {
            get {
                return ResourceManager.GetString("LineConnectionFailed_AECIncluded", resourceCulture);
            }
        }

        public static string LineConnectionFailed_CannotDetermineTrueSource {
            get {
                return ResourceManager.GetString("LineConnectionFailed_CannotDetermineTrueSource", resourceCulture);
            }
        }

        public static string LineConnectionFailed_MicFanout {
            get {
                return ResourceManager.GetString("LineConnectionFailed_MicFanout", resourceCulture);
            }
        }

        public static string LineConnectionFailed_MicTypeMismatch {
            get {
                return ResourceManager.GetString("LineConnectionFailed_MicTypeMismatch", resourceCulture);
            }
        }

        public static string LineConnectionFailed_Parle_Mic_Not_Over_Partitions {
            get {
                return ResourceManager.GetString("LineConnectionFailed_Parle_Mic_Not_Over_Partitions", resourceCulture);
            }
        }

        public static string LineConnectionFailed_ParleBlockOnly {
            get {
                return ResourceManager.GetString("LineConnectionFailed_ParleBlockOnly", resourceCulture);
            }
        }

        public static string LineConnectionFailed_ParleFanout {
            get {
                return ResourceManager.GetString("LineConnectionFailed_ParleFanout", resourceCulture);
            }
        }

        public static string LineConnectionFailed_ParleMicToDanteOutput {
            get {
                return ResourceManager.GetString("LineConnectionFailed_ParleMicToDanteOutput", resourceCulture);
            }
        }

        public static string LineConnectionFailed_ParleToAecIntermediate {
            get {
                return ResourceManager.GetString("LineConnectionFailed_ParleToAecIntermediate", resourceCulture);
            }
        }

        public static string LoadImpedance {
            get {
                return ResourceManager.GetString("LoadImpedance", resourceCulture);
            }
        }

        public static string Locate {
            get {
                return ResourceManager.GetString("Locate", resourceCulture);
            }
        }

        public static string LocateLevelSetFailedOnDevice {
            get {
                return ResourceManager.GetString("LocateLevelSetFailedOnDevice", resourceCulture);
            }
        }

        public static string LockPageUnlockedMessage {
            get {
                return ResourceManager.GetString("LockPageUnlockedMessage", resourceCulture);
            }
        }

        public static string Logic {
            get {
                return ResourceManager.GetString("Logic", resourceCulture);
            }
        }

        public static string Logic_Channels {
            get {
                return ResourceManager.GetString("Logic_Channels", resourceCulture);
            }
        }

        public static string Logic_DurationOff {
            get {
                return ResourceManager.GetString("Logic_DurationOff", resourceCulture);
            }
        }

        public static string Logic_DurationOn {
            get {
                return ResourceManager.GetString("Logic_DurationOn", resourceCulture);
            }
        }

        public static string Logic_Indefinite {
            get {
                return ResourceManager.GetString("Logic_Indefinite", resourceCulture);
            }
        }

        public static string Logic_State {
            get {
                return ResourceManager.GetString("Logic_State", resourceCulture);
            }
        }

        public static string LogicChannelNumber {
            get {
                return ResourceManager.GetString("LogicChannelNumber", resourceCulture);
            }
        }

        public static string LogicDelay {
            get {
                return ResourceManager.GetString("LogicDelay", resourceCulture);
            }
        }

        public static string LogicIn {
            get {
                return ResourceManager.GetString("LogicIn", resourceCulture);
            }
        }

        public static string LogicInputChannels {
            get {
                return ResourceManager.GetString("LogicInputChannels", resourceCulture);
            }
        }

        public static string LogicInputsEnabled {
            get {
                return ResourceManager.GetString("LogicInputsEnabled", resourceCulture);
            }
        }

        public static string LogicInputsInvert {
            get {
                return ResourceManager.GetString("LogicInputsInvert", resourceCulture);
            }
        }

        public static string LogicOut {
            get {
                return ResourceManager.GetString("LogicOut", resourceCulture);
            }
        }

        public static string LogicOutputCategoryMM {
            get {
                return ResourceManager.GetString("LogicOutputCategoryMM", resourceCulture);
            }
        }

        public static string LogicOutputChannels {
            get {
                return ResourceManager.GetString("LogicOutputChannels", resourceCulture);
            }
        }

        public static string LogicOutputsEnabled {
            get {
                return ResourceManager.GetString("LogicOutputsEnabled", resourceCulture);
            }
        }

        public static string LogicOutputsFollowMicLogic {
            get {
                return ResourceManager.GetString("LogicOutputsFollowMicLogic", resourceCulture);
            }
        }

        public static string LogicOutputsInvert {
            get {
                return ResourceManager.GetString("LogicOutputsInvert", resourceCulture);
            }
        }

        public static string LogicSequence_SequenceCount {
            get {
                return ResourceManager.GetString("LogicSequence_SequenceCount", resourceCulture);
            }
        }

        public static string LogicSequence_SequenceSetting {
            get {
                return ResourceManager.GetString("LogicSequence_SequenceSetting", resourceCulture);
            }
        }

        public static string LogicSequenceDefaultLabel {
            get {
                return ResourceManager.GetString("LogicSequenceDefaultLabel", resourceCulture);
            }
        }

        public static string LogicStatePulse_PulseCount {
            get {
                return ResourceManager.GetString("LogicStatePulse_PulseCount", resourceCulture);
            }
        }

        public static string LogicStatePulse_StartButton {
            get {
                return ResourceManager.GetString("LogicStatePulse_StartButton", resourceCulture);
            }
        }

        public static string LogicStatePulse_StopButton {
            get {
                return ResourceManager.GetString("LogicStatePulse_StopButton", resourceCulture);
            }
        }

        public static string LogicStatePulseDefaultLabel {
            get {
                return ResourceManager.GetString("LogicStatePulseDefaultLabel", resourceCulture);
            }
        }

        public static string LogicTypeAnd {
            get {
                return ResourceManager.GetString("LogicTypeAnd", resourceCulture);
            }
        }

        public static string LogicTypeBuffer {
            get {
                return ResourceManager.GetString("LogicTypeBuffer", resourceCulture);
            }
        }

        public static string LogicTypeNand {
            get {
                return ResourceManager.GetString("LogicTypeNand", resourceCulture);
            }
        }

        public static string LogicTypeNor {
            get {
                return ResourceManager.GetString("LogicTypeNor", resourceCulture);
            }
        }

        public static string LogicTypeNot {
            get {
                return ResourceManager.GetString("LogicTypeNot", resourceCulture);
            }
        }

        public static string LogicTypeOr {
            get {
                return ResourceManager.GetString("LogicTypeOr", resourceCulture);
            }
        }

        public static string LogicTypeXor {
            get {
                return ResourceManager.GetString("LogicTypeXor", resourceCulture);
            }
        }

        public static string Low {
            get {
                return ResourceManager.GetString("Low", resourceCulture);
            }
        }

        public static string LowImpedanceMonitoring {
            get {
                return ResourceManager.GetString("LowImpedanceMonitoring", resourceCulture);
            }
        }

        public static string Lst1000Mbps {
            get {
                return ResourceManager.GetString("Lst1000Mbps", resourceCulture);
            }
        }

        public static string Lst100Mbps {
            get {
                return ResourceManager.GetString("Lst100Mbps", resourceCulture);
            }
        }

        public static string Lst10Gbps {
            get {
                return ResourceManager.GetString("Lst10Gbps", resourceCulture);
            }
        }

        public static string Lst10Mbps {
            get {
                return ResourceManager.GetString("Lst10Mbps", resourceCulture);
            }
        }

        public static string LstDown {
            get {
                return ResourceManager.GetString("LstDown", resourceCulture);
            }
        }

        public static string LstUnknown {
            get {
                return ResourceManager.GetString("LstUnknown", resourceCulture);
            }
        }

        public static string ManagePartitionAudio {
            get {
                return ResourceManager.GetString("ManagePartitionAudio", resourceCulture);
            }
        }

        public static string ManagePartitionMedia {
            get {
                return ResourceManager.GetString("ManagePartitionMedia", resourceCulture);
            }
        }

        public static string MassDeploy_AuthenticationFailed {
            get {
                return ResourceManager.GetString("MassDeploy_AuthenticationFailed", resourceCulture);
            }
        }

        public static string MassDeploy_BetaWarning {
            get {
                return ResourceManager.GetString("MassDeploy_BetaWarning", resourceCulture);
            }
        }

        public static string MassDeploy_CanvasWarning {
            get {
                return ResourceManager.GetString("MassDeploy_CanvasWarning", resourceCulture);
            }
        }

        public static string MassDeploy_Cfg_DeviceError {
            get {
                return ResourceManager.GetString("MassDeploy_Cfg_DeviceError", resourceCulture);
            }
        }

        public static string MassDeploy_CompilationRequired {
            get {
                return ResourceManager.GetString("MassDeploy_CompilationRequired", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFIle_EmptyBoolValue {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFIle_EmptyBoolValue", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFile_ExtraCharacters {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFile_ExtraCharacters", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFile_MalformedBoolValue {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFile_MalformedBoolValue", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFIle_MalformedInt {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFIle_MalformedInt", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFile_MalformedName {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFile_MalformedName", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFile_MalformedValue {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFile_MalformedValue", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFile_NegValueInPosOnly {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFile_NegValueInPosOnly", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFile_NegValueInPosOrZeroOnly {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFile_NegValueInPosOrZeroOnly", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFile_UnableToOpenCfgFile {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFile_UnableToOpenCfgFile", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFile_UnbalancedQuote {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFile_UnbalancedQuote", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFIle_ZeroValueOnlyNonZeroAllowed {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFIle_ZeroValueOnlyNonZeroAllowed", resourceCulture);
            }
        }

        public static string MassDeploy_ConfFile_ZeroValueOnlyPosIntsAllowed {
            get {
                return ResourceManager.GetString("MassDeploy_ConfFile_ZeroValueOnlyPosIntsAllowed", resourceCulture);
            }
        }

        public static string MassDeploy_Configuration_CannotCheckSchemaNoTMFFile {
            get {
                return ResourceManager.GetString("MassDeploy_Configuration_CannotCheckSchemaNoTMFFile", resourceCulture);
            }
        }

        public static string MassDeploy_Configuration_DeployPkgTooOld {
            get {
                return ResourceManager.GetString("MassDeploy_Configuration_DeployPkgTooOld", resourceCulture);
            }
        }

        public static string MassDeploy_Configuration_MultipleSystemsFailure {
            get {
                return ResourceManager.GetString("MassDeploy_Configuration_MultipleSystemsFailure", resourceCulture);
            }
        }

        public static string MassDeploy_Configuration_NeedsCurrentPassword {
            get {
                return ResourceManager.GetString("MassDeploy_Configuration_NeedsCurrentPassword", resourceCulture);
            }
        }

        public static string MassDeploy_Configuration_NoDevicesFailure {
            get {
                return ResourceManager.GetString("MassDeploy_Configuration_NoDevicesFailure", resourceCulture);
            }
        }

        public static string MassDeploy_Configuration_NotAllServersIncluded {
            get {
                return ResourceManager.GetString("MassDeploy_Configuration_NotAllServersIncluded", resourceCulture);
            }
        }

        public static string MassDeploy_Configuration_PrincipalTableFetchFailure {
            get {
                return ResourceManager.GetString("MassDeploy_Configuration_PrincipalTableFetchFailure", resourceCulture);
            }
        }

        public static string MassDeploy_Configuration_UpdateAborted {
            get {
                return ResourceManager.GetString("MassDeploy_Configuration_UpdateAborted", resourceCulture);
            }
        }

        public static string MassDeploy_ConfiguredSystemVaildationFailure {
            get {
                return ResourceManager.GetString("MassDeploy_ConfiguredSystemVaildationFailure", resourceCulture);
            }
        }

        public static string MassDeploy_Configurtation_DeployPkgTooNew {
            get {
                return ResourceManager.GetString("MassDeploy_Configurtation_DeployPkgTooNew", resourceCulture);
            }
        }

        public static string MassDeploy_ConnectFailed {
            get {
                return ResourceManager.GetString("MassDeploy_ConnectFailed", resourceCulture);
            }
        }

        public static string MassDeploy_ConnectionFailed {
            get {
                return ResourceManager.GetString("MassDeploy_ConnectionFailed", resourceCulture);
            }
        }

        public static string MassDeploy_ConnectLockAllDevices {
            get {
                return ResourceManager.GetString("MassDeploy_ConnectLockAllDevices", resourceCulture);
            }
        }

        public static string MassDeploy_ConnectSucceeded {
            get {
                return ResourceManager.GetString("MassDeploy_ConnectSucceeded", resourceCulture);
            }
        }

        public static string MassDeploy_DanteAVB1TEC1VOIPWarning {
            get {
                return ResourceManager.GetString("MassDeploy_DanteAVB1TEC1VOIPWarning", resourceCulture);
            }
        }

        public static string MassDeploy_DelayEqualizationRequired {
            get {
                return ResourceManager.GetString("MassDeploy_DelayEqualizationRequired", resourceCulture);
            }
        }

        public static string MassDeploy_DevDiscovery_NoDevicesDiscovered {
            get {
                return ResourceManager.GetString("MassDeploy_DevDiscovery_NoDevicesDiscovered", resourceCulture);
            }
        }

        public static string MassDeploy_DeviceProtectionFailed {
            get {
                return ResourceManager.GetString("MassDeploy_DeviceProtectionFailed", resourceCulture);
            }
        }

        public static string MassDeploy_DeviceProtectionSucceeded {
            get {
                return ResourceManager.GetString("MassDeploy_DeviceProtectionSucceeded", resourceCulture);
            }
        }

        public static string MassDeploy_DisconnectFailed {
            get {
                return ResourceManager.GetString("MassDeploy_DisconnectFailed", resourceCulture);
            }
        }

        public static string MassDeploy_DisconnectSucceeded {
            get {
                return ResourceManager.GetString("MassDeploy_DisconnectSucceeded", resourceCulture);
            }
        }

        public static string MassDeploy_ErrorCaption {
            get {
                return ResourceManager.GetString("MassDeploy_ErrorCaption", resourceCulture);
            }
        }

        public static string MassDeploy_ExpanderNotAssignedProxy {
            get {
                return ResourceManager.GetString("MassDeploy_ExpanderNotAssignedProxy", resourceCulture);
            }
        }

        public static string MassDeploy_FailedGetFile {
            get {
                return ResourceManager.GetString("MassDeploy_FailedGetFile", resourceCulture);
            }
        }

        public static string MassDeploy_FailedGettingListOfDevices {
            get {
                return ResourceManager.GetString("MassDeploy_FailedGettingListOfDevices", resourceCulture);
            }
        }

        public static string MassDeploy_FailedRetrieveSDLFile {
            get {
                return ResourceManager.GetString("MassDeploy_FailedRetrieveSDLFile", resourceCulture);
            }
        }

        public static string MassDeploy_FailLockAll {
            get {
                return ResourceManager.GetString("MassDeploy_FailLockAll", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_AllDevicesOfSystemSuccessful {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_AllDevicesOfSystemSuccessful", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_CantUpdateAll {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_CantUpdateAll", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_DeviceUpdateFailed {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_DeviceUpdateFailed", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_DeviceUpdateSucceeded {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_DeviceUpdateSucceeded", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_FailedValidChecks {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_FailedValidChecks", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_MultipleSystemsFailure {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_MultipleSystemsFailure", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_NoSystemsPassedValidation {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_NoSystemsPassedValidation", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_NotApplicableToDevice {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_NotApplicableToDevice", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_SomeDevicesFailed {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_SomeDevicesFailed", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_Started {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_Started", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_StrayDeviceReport {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_StrayDeviceReport", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_SystemIdOutOfRange {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_SystemIdOutOfRange", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_SystemsFailedReport {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_SystemsFailedReport", resourceCulture);
            }
        }

        public static string MassDeploy_FWUpdate_UpdateAborted {
            get {
                return ResourceManager.GetString("MassDeploy_FWUpdate_UpdateAborted", resourceCulture);
            }
        }

        public static string MassDeploy_InternalError_MissingMapKey {
            get {
                return ResourceManager.GetString("MassDeploy_InternalError_MissingMapKey", resourceCulture);
            }
        }

        public static string MassDeploy_MissingDevices {
            get {
                return ResourceManager.GetString("MassDeploy_MissingDevices", resourceCulture);
            }
        }

        public static string MassDeploy_MissingServersFromConfiguredSystem {
            get {
                return ResourceManager.GetString("MassDeploy_MissingServersFromConfiguredSystem", resourceCulture);
            }
        }

        public static string MassDeploy_NoResponseFromServer {
            get {
                return ResourceManager.GetString("MassDeploy_NoResponseFromServer", resourceCulture);
            }
        }

        public static string MassDeploy_PasswordChangedSuccess {
            get {
                return ResourceManager.GetString("MassDeploy_PasswordChangedSuccess", resourceCulture);
            }
        }

        public static string MassDeploy_PasswordChangeFailed {
            get {
                return ResourceManager.GetString("MassDeploy_PasswordChangeFailed", resourceCulture);
            }
        }

        public static string MassDeploy_SuccessfullyLockedReport {
            get {
                return ResourceManager.GetString("MassDeploy_SuccessfullyLockedReport", resourceCulture);
            }
        }

        public static string MassDeploy_SuccessLockAll {
            get {
                return ResourceManager.GetString("MassDeploy_SuccessLockAll", resourceCulture);
            }
        }

        public static string MassDeploy_SuccessRetrievedSDLFile {
            get {
                return ResourceManager.GetString("MassDeploy_SuccessRetrievedSDLFile", resourceCulture);
            }
        }

        public static string MassDeploy_SystemProtectionChangeStarted {
            get {
                return ResourceManager.GetString("MassDeploy_SystemProtectionChangeStarted", resourceCulture);
            }
        }

        public static string MassDeploy_SystemsFile_DuplicateDeviceInOtherSys {
            get {
                return ResourceManager.GetString("MassDeploy_SystemsFile_DuplicateDeviceInOtherSys", resourceCulture);
            }
        }

        public static string MassDeploy_SystemsFile_DuplicateDeviceInSys {
            get {
                return ResourceManager.GetString("MassDeploy_SystemsFile_DuplicateDeviceInSys", resourceCulture);
            }
        }

        public static string MassDeploy_SystemsFile_DuplicateUnit {
            get {
                return ResourceManager.GetString("MassDeploy_SystemsFile_DuplicateUnit", resourceCulture);
            }
        }

        public static string MassDeploy_SystemsFile_DupSysDescTag {
            get {
                return ResourceManager.GetString("MassDeploy_SystemsFile_DupSysDescTag", resourceCulture);
            }
        }

        public static string MassDeploy_SystemsFile_DupSysLogNameTag {
            get {
                return ResourceManager.GetString("MassDeploy_SystemsFile_DupSysLogNameTag", resourceCulture);
            }
        }

        public static string MassDeploy_SystemsFile_EmptyCurrentPassword {
            get {
                return ResourceManager.GetString("MassDeploy_SystemsFile_EmptyCurrentPassword", resourceCulture);
            }
        }

        public static string MassDeploy_SystemsFile_EmptyFinalPassword {
            get {
                return ResourceManager.GetString("MassDeploy_SystemsFile_EmptyFinalPassword", resourceCulture);
            }
        }

        public static string MassDeploy_SystemsFile_EmptySystemDesc {
            get {
                return ResourceManager.GetString("MassDeploy_SystemsFile_EmptySystemDesc", resourceCulture);
            }
        }

        public static string MassDeploy_SystemsFile_EmptySystemLogNameTag {
            get {
                return ResourceManager.GetString("MassDeploy_SystemsFile_EmptySystemLogNameTag", resourceCulture);
            }
        }

        public static string MassDeploy_SystemsFile_IllegalUnitNumber {
            get {
                return ResourceManager.GetString("MassDeploy_SystemsFile_IllegalUnitNumber", resourceCulture);
            }
        }

        public static string MassDeploy_SystemsFile_LineNumDecoration {
            get {
                return ResourceManager.GetString("MassDeploy_SystemsFile_LineNumDecoration", resourceCulture);
            }
        }
    }
}
