namespace Welvitec.SharedResources.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        public static string USBConfigurationType_SpeakerPhoneWithAEC {
            get {
                return ResourceManager.GetString("USBConfigurationType_SpeakerPhoneWithAEC", resourceCulture);
            }
        }
        
        public static string USBExtUBTName {
            get {
                return ResourceManager.GetString("USBExtUBTName", resourceCulture);
            }
        }
        
        public static string USBInputChannelCounts {
            get {
                return ResourceManager.GetString("USBInputChannelCounts", resourceCulture);
            }
        }
        
        public static string USBInputxOutputChannelCounts {
            get {
                return ResourceManager.GetString("USBInputxOutputChannelCounts", resourceCulture);
            }
        }
        
        public static string USBInputxOutputChannelCountsForSpeakerPhones {
            get {
                return ResourceManager.GetString("USBInputxOutputChannelCountsForSpeakerPhones", resourceCulture);
            }
        }
        
        public static string USBIntializationDialogCaption {
            get {
                return ResourceManager.GetString("USBIntializationDialogCaption", resourceCulture);
            }
        }
        
        public static string USBOutputChannelCounts {
            get {
                return ResourceManager.GetString("USBOutputChannelCounts", resourceCulture);
            }
        }
        
        public static string USBReInitializationCaption {
            get {
                return ResourceManager.GetString("USBReInitializationCaption", resourceCulture);
            }
        }
        
        public static string USBRenameWarning {
            get {
                return ResourceManager.GetString("USBRenameWarning", resourceCulture);
            }
        }
        
        public static string UseCableRedundancy {
            get {
                return ResourceManager.GetString("UseCableRedundancy", resourceCulture);
            }
        }
        
        public static string UserSelectable {
            get {
                return ResourceManager.GetString("UserSelectable", resourceCulture);
            }
        }
        
        public static string UsesAVBStream {
            get {
                return ResourceManager.GetString("UsesAVBStream", resourceCulture);
            }
        }
        
        public static string ValueDivisibleError {
            get {
                return ResourceManager.GetString("ValueDivisibleError", resourceCulture);
            }
        }
        
        public static string ValueIsRequired {
            get {
                return ResourceManager.GetString("ValueIsRequired", resourceCulture);
            }
        }
        
        public static string VIC_CEA_1 {
            get {
                return ResourceManager.GetString("VIC_CEA_1", resourceCulture);
            }
        }
        
        public static string VIC_CEA_100 {
            get {
                return ResourceManager.GetString("VIC_CEA_100", resourceCulture);
            }
        }
        
        public static string VIC_CEA_101 {
            get {
                return ResourceManager.GetString("VIC_CEA_101", resourceCulture);
            }
        }
        
        public static string VIC_CEA_102 {
            get {
                return ResourceManager.GetString("VIC_CEA_102", resourceCulture);
            }
        }
        
        public static string VIC_CEA_103 {
            get {
                return ResourceManager.GetString("VIC_CEA_103", resourceCulture);
            }
        }
        
        public static string VIC_CEA_104 {
            get {
                return ResourceManager.GetString("VIC_CEA_104", resourceCulture);
            }
        }
        
        public static string VIC_CEA_105 {
            get {
                return ResourceManager.GetString("VIC_CEA_105", resourceCulture);
            }
        }
        
        public static string VIC_CEA_106 {
            get {
                return ResourceManager.GetString("VIC_CEA_106", resourceCulture);
            }
        }
        
        public static string VIC_CEA_107 {
            get {
                return ResourceManager.GetString("VIC_CEA_107", resourceCulture);
            }
        }
        
        public static string VIC_CEA_16 {
            get {
                return ResourceManager.GetString("VIC_CEA_16", resourceCulture);
            }
        }
        
        public static string VIC_CEA_17 {
            get {
                return ResourceManager.GetString("VIC_CEA_17", resourceCulture);
            }
        }
        
        public static string VIC_CEA_18 {
            get {
                return ResourceManager.GetString("VIC_CEA_18", resourceCulture);
            }
        }
        
        public static string VIC_CEA_19 {
            get {
                return ResourceManager.GetString("VIC_CEA_19", resourceCulture);
            }
        }
        
        public static string VIC_CEA_2 {
            get {
                return ResourceManager.GetString("VIC_CEA_2", resourceCulture);
            }
        }
        
        public static string VIC_CEA_3 {
            get {
                return ResourceManager.GetString("VIC_CEA_3", resourceCulture);
            }
        }
        
        public static string VIC_CEA_31 {
            get {
                return ResourceManager.GetString("VIC_CEA_31", resourceCulture);
            }
        }
        
        public static string VIC_CEA_32 {
            get {
                return ResourceManager.GetString("VIC_CEA_32", resourceCulture);
            }
        }
        
        public static string VIC_CEA_33 {
            get {
                return ResourceManager.GetString("VIC_CEA_33", resourceCulture);
            }
        }
        
        public static string VIC_CEA_4 {
            get {
                return ResourceManager.GetString("VIC_CEA_4", resourceCulture);
            }
        }
        
        public static string VIC_CEA_68 {
            get {
                return ResourceManager.GetString("VIC_CEA_68", resourceCulture);
            }
        }
        
        public static string VIC_CEA_69 {
            get {
                return ResourceManager.GetString("VIC_CEA_69", resourceCulture);
            }
        }
        
        public static string VIC_CEA_72 {
            get {
                return ResourceManager.GetString("VIC_CEA_72", resourceCulture);
            }
        }
        
        public static string VIC_CEA_73 {
            get {
                return ResourceManager.GetString("VIC_CEA_73", resourceCulture);
            }
        }
        
        public static string VIC_CEA_74 {
            get {
                return ResourceManager.GetString("VIC_CEA_74", resourceCulture);
            }
        }
        
        public static string VIC_CEA_75 {
            get {
                return ResourceManager.GetString("VIC_CEA_75", resourceCulture);
            }
        }
        
        public static string VIC_CEA_76 {
            get {
                return ResourceManager.GetString("VIC_CEA_76", resourceCulture);
            }
        }
        
        public static string VIC_CEA_82 {
            get {
                return ResourceManager.GetString("VIC_CEA_82", resourceCulture);
            }
        }
        
        public static string VIC_CEA_83 {
            get {
                return ResourceManager.GetString("VIC_CEA_83", resourceCulture);
            }
        }
        
        public static string VIC_CEA_89 {
            get {
                return ResourceManager.GetString("VIC_CEA_89", resourceCulture);
            }
        }
        
        public static string VIC_CEA_90 {
            get {
                return ResourceManager.GetString("VIC_CEA_90", resourceCulture);
            }
        }
        
        public static string VIC_CEA_93 {
            get {
                return ResourceManager.GetString("VIC_CEA_93", resourceCulture);
            }
        }
        
        public static string VIC_CEA_94 {
            get {
                return ResourceManager.GetString("VIC_CEA_94", resourceCulture);
            }
        }
        
        public static string VIC_CEA_95 {
            get {
                return ResourceManager.GetString("VIC_CEA_95", resourceCulture);
            }
        }
        
        public static string VIC_CEA_96 {
            get {
                return ResourceManager.GetString("VIC_CEA_96", resourceCulture);
            }
        }
        
        public static string VIC_CEA_97 {
            get {
                return ResourceManager.GetString("VIC_CEA_97", resourceCulture);
            }
        }
        
        public static string VIC_CEA_98 {
            get {
                return ResourceManager.GetString("VIC_CEA_98", resourceCulture);
            }
        }
        
        public static string VIC_CEA_99 {
            get {
                return ResourceManager.GetString("VIC_CEA_99", resourceCulture);
            }
        }
        
        public static string VIC_HDMI_1 {
            get {
                return ResourceManager.GetString("VIC_HDMI_1", resourceCulture);
            }
        }
        
        public static string VIC_HDMI_2 {
            get {
                return ResourceManager.GetString("VIC_HDMI_2", resourceCulture);
            }
        }
        
        public static string VIC_HDMI_3 {
            get {
                return ResourceManager.GetString("VIC_HDMI_3", resourceCulture);
            }
        }
        
        public static string VIC_HDMI_4 {
            get {
                return ResourceManager.GetString("VIC_HDMI_4", resourceCulture);
            }
        }
        
        public static string VideoColorBar {
            get {
                return ResourceManager.GetString("VideoColorBar", resourceCulture);
            }
        }
        
        public static string VideoCompression10 {
            get {
                return ResourceManager.GetString("VideoCompression10", resourceCulture);
            }
        }
        
        public static string VideoCompression11 {
            get {
                return ResourceManager.GetString("VideoCompression11", resourceCulture);
            }
        }
        
        public static string VideoCompression12 {
            get {
                return ResourceManager.GetString("VideoCompression12", resourceCulture);
            }
        }
        
        public static string VideoCompression13 {
            get {
                return ResourceManager.GetString("VideoCompression13", resourceCulture);
            }
        }
        
        public static string VideoCompression14 {
            get {
                return ResourceManager.GetString("VideoCompression14", resourceCulture);
            }
        }
        
        public static string VideoCompression15 {
            get {
                return ResourceManager.GetString("VideoCompression15", resourceCulture);
            }
        }
        
        public static string VideoCompression16 {
            get {
                return ResourceManager.GetString("VideoCompression16", resourceCulture);
            }
        }
        
        public static string VideoCompression17 {
            get {
                return ResourceManager.GetString("VideoCompression17", resourceCulture);
            }
        }
        
        public static string VideoCompression18 {
            get {
                return ResourceManager.GetString("VideoCompression18", resourceCulture);
            }
        }
        
        public static string VideoCompression19 {
            get {
                return ResourceManager.GetString("VideoCompression19", resourceCulture);
            }
        }
        
        public static string VideoCompression2 {
            get {
                return ResourceManager.GetString("VideoCompression2", resourceCulture);
            }
        }
        
        public static string VideoCompression3 {
            get {
                return ResourceManager.GetString("VideoCompression3", resourceCulture);
            }
        }
        
        public static string VideoCompression4 {
            get {
                return ResourceManager.GetString("VideoCompression4", resourceCulture);
            }
        }
        
        public static string VideoCompression5 {
            get {
                return ResourceManager.GetString("VideoCompression5", resourceCulture);
            }
        }
        
        public static string VideoCompression6 {
            get {
                return ResourceManager.GetString("VideoCompression6", resourceCulture);
            }
        }
        
        public static string VideoCompression7 {
            get {
                return ResourceManager.GetString("VideoCompression7", resourceCulture);
            }
        }
        
        public static string VideoCompression8 {
            get {
                return ResourceManager.GetString("VideoCompression8", resourceCulture);
            }
        }
        
        public static string VideoCompression9 {
            get {
                return ResourceManager.GetString("VideoCompression9", resourceCulture);
            }
        }
        
        public static string VideoCompressionFactor {
            get {
                return ResourceManager.GetString("VideoCompressionFactor", resourceCulture);
            }
        }
        
        public static string VideoCompressionMax {
            get {
                return ResourceManager.GetString("VideoCompressionMax", resourceCulture);
            }
        }
        
        public static string VideoCompressionOff {
            get {
                return ResourceManager.GetString("VideoCompressionOff", resourceCulture);
            }
        }
        
        public static string VideoContentDisplayPort {
            get {
                return ResourceManager.GetString("VideoContentDisplayPort", resourceCulture);
            }
        }
        
        public static string VideoContentHDMI {
            get {
                return ResourceManager.GetString("VideoContentHDMI", resourceCulture);
            }
        }
        
        public static string VideoDeInterlacing {
            get {
                return ResourceManager.GetString("VideoDeInterlacing", resourceCulture);
            }
        }
        
        public static string VideoDeInterlacingAuto {
            get {
                return ResourceManager.GetString("VideoDeInterlacingAuto", resourceCulture);
            }
        }
        
        public static string VideoDeInterlacingOff {
            get {
                return ResourceManager.GetString("VideoDeInterlacingOff", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit1280x720p50 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit1280x720p50", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit1280x720p60 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit1280x720p60", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit1280x800p60 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit1280x800p60", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit1920x1080p144 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit1920x1080p144", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit1920x1080p25 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit1920x1080p25", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit1920x1080p30 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit1920x1080p30", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit1920x1080p50 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit1920x1080p50", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit1920x1080p60 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit1920x1080p60", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit1920x1200p60 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit1920x1200p60", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit2560x1440p144 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit2560x1440p144", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit2560x1600p60 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit2560x1600p60", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit3840x2160p25 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit3840x2160p25", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit3840x2160p30 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit3840x2160p30", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit3840x2160p50 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit3840x2160p50", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit3840x2160p60 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit3840x2160p60", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit4096x2160p25 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit4096x2160p25", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit4096x2160p30 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit4096x2160p30", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit4096x2160p50 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit4096x2160p50", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit4096x2160p60 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit4096x2160p60", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimit800x600p60 {
            get {
                return ResourceManager.GetString("VideoEDIDLimit800x600p60", resourceCulture);
            }
        }
        
        public static string VideoEDIDLimitOff {
            get {
                return ResourceManager.GetString("VideoEDIDLimitOff", resourceCulture);
            }
        }
        
        public static string VideoFormat1280x720p50 {
            get {
                return ResourceManager.GetString("VideoFormat1280x720p50", resourceCulture);
            }
        }
        
        public static string VideoFormat1280x720p60 {
            get {
                return ResourceManager.GetString("VideoFormat1280x720p60", resourceCulture);
            }
        }
        
        public static string VideoFormat1280x800p60 {
            get {
                return ResourceManager.GetString("VideoFormat1280x800p60", resourceCulture);
            }
        }
        
        public static string VideoFormat1920x1080p25 {
            get {
                return ResourceManager.GetString("VideoFormat1920x1080p25", resourceCulture);
            }
        }
        
        public static string VideoFormat1920x1080p30 {
            get {
                return ResourceManager.GetString("VideoFormat1920x1080p30", resourceCulture);
            }
        }
        
        public static string VideoFormat1920x1080p50 {
            get {
                return ResourceManager.GetString("VideoFormat1920x1080p50", resourceCulture);
            }
        }
        
        public static string VideoFormat1920x1080p60 {
            get {
                return ResourceManager.GetString("VideoFormat1920x1080p60", resourceCulture);
            }
        }
        
        public static string VideoFormat1920x1200p60 {
            get {
                return ResourceManager.GetString("VideoFormat1920x1200p60", resourceCulture);
            }
        }
        
        public static string VideoFormat2560x1600p60 {
            get {
                return ResourceManager.GetString("VideoFormat2560x1600p60", resourceCulture);
            }
        }
        
        public static string VideoFormat3840x2160p25 {
            get {
                return ResourceManager.GetString("VideoFormat3840x2160p25", resourceCulture);
            }
        }
        
        public static string VideoFormat3840x2160p30 {
            get {
                return ResourceManager.GetString("VideoFormat3840x2160p30", resourceCulture);
            }
        }
        
        public static string VideoFormat3840x2160p50 {
            get {
                return ResourceManager.GetString("VideoFormat3840x2160p50", resourceCulture);
            }
        }
        
        public static string VideoFormat3840x2160p60 {
            get {
                return ResourceManager.GetString("VideoFormat3840x2160p60", resourceCulture);
            }
        }
        
        public static string VideoFormat4096x2160p25 {
            get {
                return ResourceManager.GetString("VideoFormat4096x2160p25", resourceCulture);
            }
        }
        
        public static string VideoFormat4096x2160p30 {
            get {
                return ResourceManager.GetString("VideoFormat4096x2160p30", resourceCulture);
            }
        }
        
        public static string VideoFormat4096x2160p50 {
            get {
                return ResourceManager.GetString("VideoFormat4096x2160p50", resourceCulture);
            }
        }
        
        public static string VideoFormat4096x2160p60 {
            get {
                return ResourceManager.GetString("VideoFormat4096x2160p60", resourceCulture);
            }
        }
        
        public static string VideoFormat800x600p60 {
            get {
                return ResourceManager.GetString("VideoFormat800x600p60", resourceCulture);
            }
        }
        
        public static string VideoFormatAuto {
            get {
                return ResourceManager.GetString("VideoFormatAuto", resourceCulture);
            }
        }
        
        public static string VideoFrameRate {
            get {
                return ResourceManager.GetString("VideoFrameRate", resourceCulture);
            }
        }
        
        public static string VideoFrameRate15Hz {
            get {
                return ResourceManager.GetString("VideoFrameRate15Hz", resourceCulture);
            }
        }
        
        public static string VideoFrameRate30Hz {
            get {
                return ResourceManager.GetString("VideoFrameRate30Hz", resourceCulture);
            }
        }
        
        public static string VideoFrameRate60Hz {
            get {
                return ResourceManager.GetString("VideoFrameRate60Hz", resourceCulture);
            }
        }
        
        public static string VideoFrameRateCustom {
            get {
                return ResourceManager.GetString("VideoFrameRateCustom", resourceCulture);
            }
        }
        
        public static string VideoFrozen {
            get {
                return ResourceManager.GetString("VideoFrozen", resourceCulture);
            }
        }
        
        public static string VideoGrid {
            get {
                return ResourceManager.GetString("VideoGrid", resourceCulture);
            }
        }
        
        public static string VideoHDMI420 {
            get {
                return ResourceManager.GetString("VideoHDMI420", resourceCulture);
            }
        }
        
        public static string VideoMinFrameRate {
            get {
                return ResourceManager.GetString("VideoMinFrameRate", resourceCulture);
            }
        }
        
        public static string VideoMuted {
            get {
                return ResourceManager.GetString("VideoMuted", resourceCulture);
            }
        }
        
        public static string VideoOff {
            get {
                return ResourceManager.GetString("VideoOff", resourceCulture);
            }
        }
        
        public static string VideoRes1280x720 {
            get {
                return ResourceManager.GetString("VideoRes1280x720", resourceCulture);
            }
        }
        
        public static string VideoRes1280x800 {
            get {
                return ResourceManager.GetString("VideoRes1280x800", resourceCulture);
            }
        }
        
        public static string VideoRes1920x1080 {
            get {
                return ResourceManager.GetString("VideoRes1920x1080", resourceCulture);
            }
        }
        
        public static string VideoRes1920x1200 {
            get {
                return ResourceManager.GetString("VideoRes1920x1200", resourceCulture);
            }
        }
        
        public static string VideoRes2560x1600 {
            get {
                return ResourceManager.GetString("VideoRes2560x1600", resourceCulture);
            }
        }
        
        public static string VideoRes3840x2160 {
            get {
                return ResourceManager.GetString("VideoRes3840x2160", resourceCulture);
            }
        }
        
        public static string VideoRes4096x2160 {
            get {
                return ResourceManager.GetString("VideoRes4096x2160", resourceCulture);
            }
        }
        
        public static string VideoRes800x600 {
            get {
                return ResourceManager.GetString("VideoRes800x600", resourceCulture);
            }
        }
        
        public static string VideoResMax {
            get {
                return ResourceManager.GetString("VideoResMax", resourceCulture);
            }
        }
        
        public static string VideoSampling420 {
            get {
                return ResourceManager.GetString("VideoSampling420", resourceCulture);
            }
        }
        
        public static string VideoSampling422 {
            get {
                return ResourceManager.GetString("VideoSampling422", resourceCulture);
            }
        }
        
        public static string VideoScaleType {
            get {
                return ResourceManager.GetString("VideoScaleType", resourceCulture);
            }
        }
        
        public static string VideoSource {
            get {
                return ResourceManager.GetString("VideoSource", resourceCulture);
            }
        }
        
        public static string VideoTransitionFreezeAndFade {
            get {
                return ResourceManager.GetString("VideoTransitionFreezeAndFade", resourceCulture);
            }
        }
        
        public static string VideoTransitionInstant {
            get {
                return ResourceManager.GetString("VideoTransitionInstant", resourceCulture);
            }
        }
        
        public static string VideoWall {
            get {
                return ResourceManager.GetString("VideoWall", resourceCulture);
            }
        }
        
        public static string VoIP_AcceptShortFrame {
            get {
                return ResourceManager.GetString("VoIP_AcceptShortFrame", resourceCulture);
            }
        }
        
        public static string VoIP_AutoAnswer {
            get {
                return ResourceManager.GetString("VoIP_AutoAnswer", resourceCulture);
            }
        }
        
        public static string VoIP_AutoAnswerRingCount {
            get {
                return ResourceManager.GetString("VoIP_AutoAnswerRingCount", resourceCulture);
            }
        }
        
        public static string VoIP_CallProgressToneLevel {
            get {
                return ResourceManager.GetString("VoIP_CallProgressToneLevel", resourceCulture);
            }
        }
        
        public static string VoIP_CertificateFileName {
            get {
                return ResourceManager.GetString("VoIP_CertificateFileName", resourceCulture);
            }
        }
        
        public static string VoIP_CertificatePreference {
            get {
                return ResourceManager.GetString("VoIP_CertificatePreference", resourceCulture);
            }
        }
        
        public static string VoIP_ConsultativeTransferWarningHeader {
            get {
                return ResourceManager.GetString("VoIP_ConsultativeTransferWarningHeader", resourceCulture);
            }
        }
        
        public static string VoIP_ConsultativeTransferWarningMessage {
            get {
                return ResourceManager.GetString("VoIP_ConsultativeTransferWarningMessage", resourceCulture);
            }
        }
        
        public static string VoIP_CustomizedCertificateFileName {
            get {
                return ResourceManager.GetString("VoIP_CustomizedCertificateFileName", resourceCulture);
            }
        }
        
        public static string VoIP_Day {
            get {
                return ResourceManager.GetString("VoIP_Day", resourceCulture);
            }
        }
        
        public static string VoIP_Days {
            get {
                return ResourceManager.GetString("VoIP_Days", resourceCulture);
            }
        }
        
        public static string VoIP_DetectDuplicatedIP {
            get {
                return ResourceManager.GetString("VoIP_DetectDuplicatedIP", resourceCulture);
            }
        }
        
        public static string VoIP_DhcpCustomOption {
            get {
                return ResourceManager.GetString("VoIP_DhcpCustomOption", resourceCulture);
            }
        }
        
        public static string VoIP_DialingTimeOut {
            get {
                return ResourceManager.GetString("VoIP_DialingTimeOut", resourceCulture);
            }
        }
        
        public static string VoIP_DirectUrlDialing {
            get {
                return ResourceManager.GetString("VoIP_DirectUrlDialing", resourceCulture);
            }
        }
        
        public static string VoIP_Domain {
            get {
                return ResourceManager.GetString("VoIP_Domain", resourceCulture);
            }
        }
        
        public static string VoIP_DoNotDisturbEnable {
            get {
                return ResourceManager.GetString("VoIP_DoNotDisturbEnable", resourceCulture);
            }
        }
        
        public static string VoIP_DoNotDisturbMode {
            get {
                return ResourceManager.GetString("VoIP_DoNotDisturbMode", resourceCulture);
            }
        }
        
        public static string VoIP_DstEnabled {
            get {
                return ResourceManager.GetString("VoIP_DstEnabled", resourceCulture);
            }
        }
        
        public static string VoIP_DtmfOffTime {
            get {
                return ResourceManager.GetString("VoIP_DtmfOffTime", resourceCulture);
            }
        }
        
        public static string VoIP_DtmfOnTime {
            get {
                return ResourceManager.GetString("VoIP_DtmfOnTime", resourceCulture);
            }
        }
        
        public static string VoIP_DtmfViaSipInfo {
            get {
                return ResourceManager.GetString("VoIP_DtmfViaSipInfo", resourceCulture);
            }
        }
        
        public static string VoIP_Duplex {
            get {
                return ResourceManager.GetString("VoIP_Duplex", resourceCulture);
            }
        }
        
        public static string VoIP_EmptyCellMessage {
            get {
                return ResourceManager.GetString("VoIP_EmptyCellMessage", resourceCulture);
            }
        }
        
        public static string VoIP_EnableHttp {
            get {
                return ResourceManager.GetString("VoIP_EnableHttp", resourceCulture);
            }
        }
        
        public static string VoIP_EnableHttps {
            get {
                return ResourceManager.GetString("VoIP_EnableHttps", resourceCulture);
            }
        }
        
        public static string VoIP_EnableTelnet {
            get {
                return ResourceManager.GetString("VoIP_EnableTelnet", resourceCulture);
            }
        }
        
        public static string VoIP_End {
            get {
                return ResourceManager.GetString("VoIP_End", resourceCulture);
            }
        }
        
        public static string VoIP_ErrorMessageCaption {
            get {
                return ResourceManager.GetString("VoIP_ErrorMessageCaption", resourceCulture);
            }
        }
        
        public static string VoIP_EthernetSpeed {
            get {
                return ResourceManager.GetString("VoIP_EthernetSpeed", resourceCulture);
            }
        }
        
        public static string VoIP_Gateway {
            get {
                return ResourceManager.GetString("VoIP_Gateway", resourceCulture);
            }
        }
        
        public static string VoIP_Hour {
            get {
                return ResourceManager.GetString("VoIP_Hour", resourceCulture);
            }
        }
        
        public static string VoIP_Hours {
            get {
                return ResourceManager.GetString("VoIP_Hours", resourceCulture);
            }
        }
        
        public static string VoIP_IgnoreUnsolicitedARP {
            get {
                return ResourceManager.GetString("VoIP_IgnoreUnsolicitedARP", resourceCulture);
            }
        }
        
        public static string VoIP_InvalidCellValueCaption {
            get {
                return ResourceManager.GetString("VoIP_InvalidCellValueCaption", resourceCulture);
            }
        }
        
        public static string VoIP_InvalidNATStaticPublicAddress {
            get {
                return ResourceManager.GetString("VoIP_InvalidNATStaticPublicAddress", resourceCulture);
            }
        }
        
        public static string VoIP_InvalidRegexPatternErrorMessage {
            get {
                return ResourceManager.GetString("VoIP_InvalidRegexPatternErrorMessage", resourceCulture);
            }
        }
        
        public static string VoIP_InvalidRowMessage {
            get {
                return ResourceManager.GetString("VoIP_InvalidRowMessage", resourceCulture);
            }
        }
        
        public static string VoIP_InvalidSipOutbondProxyAddress {
            get {
                return ResourceManager.GetString("VoIP_InvalidSipOutbondProxyAddress", resourceCulture);
            }
        }
        
        public static string VoIP_InvalidSipProxyAddress {
            get {
                return ResourceManager.GetString("VoIP_InvalidSipProxyAddress", resourceCulture);
            }
        }
        
        public static string VoIP_InvalidSTUNServerAddress {
            get {
                return ResourceManager.GetString("VoIP_InvalidSTUNServerAddress", resourceCulture);
            }
        }
        
        public static string VoIP_IpAddress {
            get {
                return ResourceManager.GetString("VoIP_IpAddress", resourceCulture);
            }
        }
        
        public static string VoIP_LabelStringLengthExceededMessage {
            get {
                return ResourceManager.GetString("VoIP_LabelStringLengthExceededMessage", resourceCulture);
            }
        }
        
        public static string VoIP_Line {
            get {
                return ResourceManager.GetString("VoIP_Line", resourceCulture);
            }
        }
        
        public static string VoIP_Lines {
            get {
                return ResourceManager.GetString("VoIP_Lines", resourceCulture);
            }
        }
        
        public static string VoIP_LocalDialPlan {
            get {
                return ResourceManager.GetString("VoIP_LocalDialPlan", resourceCulture);
            }
        }
        
        public static string VoIP_LocalDtmfMute {
            get {
                return ResourceManager.GetString("VoIP_LocalDtmfMute", resourceCulture);
            }
        }
        
        public static string VoIP_LocalDtmfToneLevel {
            get {
                return ResourceManager.GetString("VoIP_LocalDtmfToneLevel", resourceCulture);
            }
        }
        
        public static string VoIP_MaxLocalDialPLanSectionCountExceeded {
            get {
                return ResourceManager.GetString("VoIP_MaxLocalDialPLanSectionCountExceeded", resourceCulture);
            }
        }
        
        public static string VoIP_MaxSubExpressionCountExceededMessage {
            get {
                return ResourceManager.GetString("VoIP_MaxSubExpressionCountExceededMessage", resourceCulture);
            }
        }
        
        public static string VoIP_MaxSubstitutionRulesCountExceeded {
            get {
                return ResourceManager.GetString("VoIP_MaxSubstitutionRulesCountExceeded", resourceCulture);
            }
        }
        
        public static string VoIP_Minute {
            get {
                return ResourceManager.GetString("VoIP_Minute", resourceCulture);
            }
        }
        
        public static string VoIP_Minutes {
            get {
                return ResourceManager.GetString("VoIP_Minutes", resourceCulture);
            }
        }
        
        public static string VoIP_Netmask {
            get {
                return ResourceManager.GetString("VoIP_Netmask", resourceCulture);
            }
        }
        
        public static string VoIP_NetworkEthernet {
            get {
                return ResourceManager.GetString("VoIP_NetworkEthernet", resourceCulture);
            }
        }
        
        public static string VoIP_NetworkGeneral {
            get {
                return ResourceManager.GetString("VoIP_NetworkGeneral", resourceCulture);
            }
        }
        
        public static string VoIP_NetworkProvisioningServer {
            get {
                return ResourceManager.GetString("VoIP_NetworkProvisioningServer", resourceCulture);
            }
        }
        
        public static string VoIP_NetworkSynchronizedTime {
            get {
                return ResourceManager.GetString("VoIP_NetworkSynchronizedTime", resourceCulture);
            }
        }
        
        public static string VoIP_NetworkTime {
            get {
                return ResourceManager.GetString("VoIP_NetworkTime", resourceCulture);
            }
        }
        
        public static string VoIP_OobDtmf {
            get {
                return ResourceManager.GetString("VoIP_OobDtmf", resourceCulture);
            }
        }
        
        public static string VoIP_OobDtmfPayload {
            get {
                return ResourceManager.GetString("VoIP_OobDtmfPayload", resourceCulture);
            }
        }
        
        public static string VoIP_OtherDiffServ {
            get {
                return ResourceManager.GetString("VoIP_OtherDiffServ", resourceCulture);
            }
        }
        
        public static string VoIP_PadShortFrame {
            get {
                return ResourceManager.GetString("VoIP_PadShortFrame", resourceCulture);
            }
        }
        
        public static string VoIP_PatternStringLengthExceededMessage {
            get {
                return ResourceManager.GetString("VoIP_PatternStringLengthExceededMessage", resourceCulture);
            }
        }
    }
}
