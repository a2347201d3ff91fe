namespace Welvitec.SharedResources.Properties {
    using System;
    
    
    /// <summary>
    ///   Klasse für lokalisierte Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder
    // automatisch generiert (über ein Tool wie ResGen oder Visual Studio automatisch generiert).
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class Resources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DanteOutputBlockID ähnelt.
        /// </summary>
        public static string Paging_DanteOutputBlockID {
            get {
                return ResourceManager.GetString("Paging_DanteOutputBlockID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Page ähnelt.
        /// </summary>
        public static string Paging_DefaultLabel {
            get {
                return ResourceManager.GetString("Paging_DefaultLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieser Page löschen? ähnelt.
        /// </summary>
        public static string Paging_DeletePagePrompt {
            get {
                return ResourceManager.GetString("Paging_DeletePagePrompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seite löschen ähnelt.
        /// </summary>
        public static string Paging_DeletePageTitle {
            get {
                return ResourceManager.GetString("Paging_DeletePageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Page ID ist ungültig: {0} ähnelt.
        /// </summary>
        public static string Paging_DuplicateID {
            get {
                return ResourceManager.GetString("Paging_DuplicateID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (4:1) ähnelt.
        /// </summary>
        public static string Paging_KneeRatio {
            get {
                return ResourceManager.GetString("Paging_KneeRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (6dB) ähnelt.
        /// </summary>
        public static string Paging_KneeSoftness {
            get {
                return ResourceManager.GetString("Paging_KneeSoftness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Live ähnelt.
        /// </summary>
        public static string Paging_Live {
            get {
                return ResourceManager.GetString("Paging_Live", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kompressor ähnelt.
        /// </summary>
        public static string Paging_MicCompressor {
            get {
                return ResourceManager.GetString("Paging_MicCompressor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EQ-Filter ähnelt.
        /// </summary>
        public static string Paging_MicEqFilters {
            get {
                return ResourceManager.GetString("Paging_MicEqFilters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Filter-Kanal {0} ähnelt.
        /// </summary>
        public static string Paging_MicFilterChannelNumber {
            get {
                return ResourceManager.GetString("Paging_MicFilterChannelNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungsebene (dB) ähnelt.
        /// </summary>
        public static string Paging_MicLevel {
            get {
                return ResourceManager.GetString("Paging_MicLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (12) ähnelt.
        /// </summary>
        public static string Paging_MicLevelMax {
            get {
                return ResourceManager.GetString("Paging_MicLevelMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (-108) ähnelt.
        /// </summary>
        public static string Paging_MicLevelMin {
            get {
                return ResourceManager.GetString("Paging_MicLevelMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keine Präambel ähnelt.
        /// </summary>
        public static string Paging_NoPreamble {
            get {
                return ResourceManager.GetString("Paging_NoPreamble", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 8 ähnelt.
        /// </summary>
        public static string Paging_PageCodesMax {
            get {
                return ResourceManager.GetString("Paging_PageCodesMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgangspegel (dBu) ähnelt.
        /// </summary>
        public static string Paging_PageOutLevel {
            get {
                return ResourceManager.GetString("Paging_PageOutLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (+10) ähnelt.
        /// </summary>
        public static string Paging_PageOutLevelMax {
            get {
                return ResourceManager.GetString("Paging_PageOutLevelMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (-66) ähnelt.
        /// </summary>
        public static string Paging_PageOutLevelMin {
            get {
                return ResourceManager.GetString("Paging_PageOutLevelMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Paging-Steuerelement ähnelt.
        /// </summary>
        public static string Paging_PagingControlDefault {
            get {
                return ResourceManager.GetString("Paging_PagingControlDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Paging-Station {0} ähnelt.
        /// </summary>
        public static string Paging_PagingStation {
            get {
                return ResourceManager.GetString("Paging_PagingStation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kompressor ähnelt.
        /// </summary>
        public static string Paging_PlaybackCompressor {
            get {
                return ResourceManager.GetString("Paging_PlaybackCompressor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EQ-Filter ähnelt.
        /// </summary>
        public static string Paging_PlaybackEqFilters {
            get {
                return ResourceManager.GetString("Paging_PlaybackEqFilters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Filterkanal {0} ähnelt.
        /// </summary>
        public static string Paging_PlaybackFilterChannelNumber {
            get {
                return ResourceManager.GetString("Paging_PlaybackFilterChannelNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungspegel (dB) ähnelt.
        /// </summary>
        public static string Paging_PlaybackLevel {
            get {
                return ResourceManager.GetString("Paging_PlaybackLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (12) ähnelt.
        /// </summary>
        public static string Paging_PlaybackLevelMax {
            get {
                return ResourceManager.GetString("Paging_PlaybackLevelMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (-108) ähnelt.
        /// </summary>
        public static string Paging_PlaybackLevelMin {
            get {
                return ResourceManager.GetString("Paging_PlaybackLevelMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seite zurückrufen ähnelt.
        /// </summary>
        public static string Paging_RecallPage {
            get {
                return ResourceManager.GetString("Paging_RecallPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufgenommen ähnelt.
        /// </summary>
        public static string Paging_Recorded {
            get {
                return ResourceManager.GetString("Paging_Recorded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kanal {0} ähnelt.
        /// </summary>
        public static string PagingStation_ChannelNumber {
            get {
                return ResourceManager.GetString("PagingStation_ChannelNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Filter-ID ähnelt.
        /// </summary>
        public static string PagingStation_Filter_ID {
            get {
                return ResourceManager.GetString("PagingStation_Filter_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tastatur ähnelt.
        /// </summary>
        public static string PagingStation_Keypad {
            get {
                return ResourceManager.GetString("PagingStation_Keypad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mikrofon-Typ ähnelt.
        /// </summary>
        public static string PagingStation_Mictype {
            get {
                return ResourceManager.GetString("PagingStation_Mictype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Code zum Abrufen der Seite ähnelt.
        /// </summary>
        public static string PagingStation_RecallPageCode {
            get {
                return ResourceManager.GetString("PagingStation_RecallPageCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EQ-Bänder (max. 10) ähnelt.
        /// </summary>
        public static string ParametricEqualizer_Bands {
            get {
                return ResourceManager.GetString("ParametricEqualizer_Bands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bandspezifisch ähnelt.
        /// </summary>
        public static string ParametricEqualizer_BandSpecific {
            get {
                return ResourceManager.GetString("ParametricEqualizer_BandSpecific", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Setup-Block-Pegel-Voreinstellung angeschlossen ähnelt.
        /// </summary>
        public static string ParametricEqualizer_BlockLevelPresetLabel {
            get {
                return ResourceManager.GetString("ParametricEqualizer_BlockLevelPresetLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stumm aller Parametrischen EQ adapter ähnelt.
        /// </summary>
        public static string ParametricEqualizer_BypassAll {
            get {
                return ResourceManager.GetString("ParametricEqualizer_BypassAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Even ähnelt.
        /// </summary>
        public static string ParityEven {
            get {
                return ResourceManager.GetString("ParityEven", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die None ähnelt.
        /// </summary>
        public static string ParityNone {
            get {
                return ResourceManager.GetString("ParityNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Odd ähnelt.
        /// </summary>
        public static string ParityOdd {
            get {
                return ResourceManager.GetString("ParityOdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Enhance Mix AEC ähnelt.
        /// </summary>
        public static string Parle_IncludeAEC {
            get {
                return ResourceManager.GetString("Parle_IncludeAEC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Enhance inbound mix AEC ähnelt.
        /// </summary>
        public static string Parle_IncludeAECInput {
            get {
                return ResourceManager.GetString("Parle_IncludeAECInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Green = an, Aus = aus ähnelt.
        /// </summary>
        public static string Parle_LED_OnOff_Hover {
            get {
                return ResourceManager.GetString("Parle_LED_OnOff_Hover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Green = Empfang, Red = Senden ähnelt.
        /// </summary>
        public static string Parle_LED_RG_Hover {
            get {
                return ResourceManager.GetString("Parle_LED_RG_Hover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produkt Überarbeitung ähnelt.
        /// </summary>
        public static string Parle_Mic_Product_Revision {
            get {
                return ResourceManager.GetString("Parle_Mic_Product_Revision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seriennummer ähnelt.
        /// </summary>
        public static string Parle_Mic_Serial_Number {
            get {
                return ResourceManager.GetString("Parle_Mic_Serial_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mikrofon-Typ ähnelt.
        /// </summary>
        public static string Parle_MicType {
            get {
                return ResourceManager.GetString("Parle_MicType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Parle Strahl gefrorenem. Ändern des Mikrofon-Typ freigeben der Strahl im beste Anstrengung Mode. ähnelt.
        /// </summary>
        public static string ParleFrozenBeamTooltip {
            get {
                return ResourceManager.GetString("ParleFrozenBeamTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Mikrofon-Typ geändert hat. Netzteil-Aus-Wiederverbindung mit Parle Microphone Array. ähnelt.
        /// </summary>
        public static string ParleMicTypeChangeError {
            get {
                return ResourceManager.GetString("ParleMicTypeChangeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AudioIn ähnelt.
        /// </summary>
        public static string ParleProcessing_AudioInLabelTemplate {
            get {
                return ResourceManager.GetString("ParleProcessing_AudioInLabelTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AudioOut ähnelt.
        /// </summary>
        public static string ParleProcessing_AudioOutLabel {
            get {
                return ResourceManager.GetString("ParleProcessing_AudioOutLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LogicIn ähnelt.
        /// </summary>
        public static string ParleProcessing_LogicInLabel {
            get {
                return ResourceManager.GetString("ParleProcessing_LogicInLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LogicOutAGC ähnelt.
        /// </summary>
        public static string ParleProcessing_LogicOutAGCLabelTemplate {
            get {
                return ResourceManager.GetString("ParleProcessing_LogicOutAGCLabelTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LogicOutMixer ähnelt.
        /// </summary>
        public static string ParleProcessing_LogicOutMixerLabelTemplate {
            get {
                return ResourceManager.GetString("ParleProcessing_LogicOutMixerLabelTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LogicOutMute ähnelt.
        /// </summary>
        public static string ParleProcessing_LogicOutMuteLabel {
            get {
                return ResourceManager.GetString("ParleProcessing_LogicOutMuteLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Raum-Akustik ähnelt.
        /// </summary>
        public static string ParleProcessing_RoomAcoustics {
            get {
                return ResourceManager.GetString("ParleProcessing_RoomAcoustics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veraltete Verarbeitung Block erkannt. Bitte löschen Sie diesen Block und ersetzen Sie durch ‚Mikrofon-Array‘ Block, um ‚Parle‘-Funktionalität nutzen. ähnelt.
        /// </summary>
        public static string ParleProcessingBlock_LegacyWarning {
            get {
                return ResourceManager.GetString("ParleProcessingBlock_LegacyWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Im Codec ähnelt.
        /// </summary>
        public static string ParleProcessingCodec {
            get {
                return ResourceManager.GetString("ParleProcessingCodec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hangouts ähnelt.
        /// </summary>
        public static string ParleProcessingCodec_Hangouts {
            get {
                return ResourceManager.GetString("ParleProcessingCodec_Hangouts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Microsoft Teams ähnelt.
        /// </summary>
        public static string ParleProcessingCodec_MicrosoftTeams {
            get {
                return ResourceManager.GetString("ParleProcessingCodec_MicrosoftTeams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VoIP ähnelt.
        /// </summary>
        public static string ParleProcessingCodec_VoIP {
            get {
                return ResourceManager.GetString("ParleProcessingCodec_VoIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zoom ähnelt.
        /// </summary>
        public static string ParleProcessingCodec_Zoom {
            get {
                return ResourceManager.GetString("ParleProcessingCodec_Zoom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partition ähnelt.
        /// </summary>
        public static string Partition {
            get {
                return ResourceManager.GetString("Partition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partitionsname ähnelt.
        /// </summary>
        public static string PartitionName {
            get {
                return ResourceManager.GetString("PartitionName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partitionseinstellungen ähnelt.
        /// </summary>
        public static string PartitionSettings {
            get {
                return ResourceManager.GetString("PartitionSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partitionstyp ähnelt.
        /// </summary>
        public static string PartitionType {
            get {
                return ResourceManager.GetString("PartitionType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Audio ähnelt.
        /// </summary>
        public static string PartitionType_Audio {
            get {
                return ResourceManager.GetString("PartitionType_Audio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Systemübersicht ähnelt.
        /// </summary>
        public static string PartitionType_SystemOverview {
            get {
                return ResourceManager.GetString("PartitionType_SystemOverview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Video 10G ähnelt.
        /// </summary>
        public static string PartitionType_Video10G {
            get {
                return ResourceManager.GetString("PartitionType_Video10G", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Video 1G ähnelt.
        /// </summary>
        public static string PartitionType_Video1G {
            get {
                return ResourceManager.GetString("PartitionType_Video1G", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei kann nicht angewendet werden, da der kopierte DSP-Block inkompatibel mit dem Ausgabegerät ist. Die minimale Anzahl an Kanälen im Zielgerät ist nicht ausreichend, um die volle Funktionalität des kopierten Blocks zu unterstützen. ähnelt.
        /// </summary>
        public static string PasteDSPData_AtteroTechIncompatibleModel {
            get {
                return ResourceManager.GetString("PasteDSPData_AtteroTechIncompatibleModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 00:19:B8:00:00:C1 ähnelt.
        /// </summary>
        public static string PCRX_PrimaryMacAddressDisplay {
            get {
                return ResourceManager.GetString("PCRX_PrimaryMacAddressDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 00:19:B8:00:00:C9 ähnelt.
        /// </summary>
        public static string PCRX_SecondaryMacAddressDisplay {
            get {
                return ResourceManager.GetString("PCRX_SecondaryMacAddressDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 00:19:B8:00:00:C1 ähnelt.
        /// </summary>
        public static string PCRX_StreamIdSuffix {
            get {
                return ResourceManager.GetString("PCRX_StreamIdSuffix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Media-Stream {0} ähnelt.
        /// </summary>
        public static string PCRX_StreamName {
            get {
                return ResourceManager.GetString("PCRX_StreamName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktive Limiter-Spitze ähnelt.
        /// </summary>
        public static string PeakLimiter_Active {
            get {
                return ResourceManager.GetString("PeakLimiter_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Setup-Block angeschlossen Pegel voreingestellt ähnelt.
        /// </summary>
        public static string PeakLimiter_BlockLevelPresetLabel {
            get {
                return ResourceManager.GetString("PeakLimiter_BlockLevelPresetLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Alle Spitzenbegrenzer auf dem Gerät bypasses ähnelt.
        /// </summary>
        public static string PeakLimiter_Bypass {
            get {
                return ResourceManager.GetString("PeakLimiter_Bypass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kanäle ähnelt.
        /// </summary>
        public static string PeakLimiter_Channels {
            get {
                return ResourceManager.GetString("PeakLimiter_Channels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktivieren Sie Look Ahead Verzögerung ähnelt.
        /// </summary>
        public static string PeakLimiter_EnableLookAheadDelay {
            get {
                return ResourceManager.GetString("PeakLimiter_EnableLookAheadDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Identifizierer ähnelt.
        /// </summary>
        public static string PeakLimiter_Identifier {
            get {
                return ResourceManager.GetString("PeakLimiter_Identifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spitze Schwelle ähnelt.
        /// </summary>
        public static string PeakLimiter_PeakThreshold {
            get {
                return ResourceManager.GetString("PeakLimiter_PeakThreshold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veröffentlichen Sie Anfragezeit ähnelt.
        /// </summary>
        public static string PeakLimiter_ReleaseTime {
            get {
                return ResourceManager.GetString("PeakLimiter_ReleaseTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kanal ähnelt.
        /// </summary>
        public static string PerChannelDelayEqForm_ChannelLabel {
            get {
                return ResourceManager.GetString("PerChannelDelayEqForm_ChannelLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Per Kanal Verzögerung ähnelt.
        /// </summary>
        public static string PerChannelDelayEqGroup {
            get {
                return ResourceManager.GetString("PerChannelDelayEqGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Per Kanal Verzögerung ähnelt.
        /// </summary>
        public static string PerChannelDelayEqPropertySheetText {
            get {
                return ResourceManager.GetString("PerChannelDelayEqPropertySheetText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Phantom Stromversorgung ähnelt.
        /// </summary>
        public static string PhantomPowered {
            get {
                return ResourceManager.GetString("PhantomPowered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peak-Limiter | Aktive ähnelt.
        /// </summary>
        public static string PhaserPeakActiveValue {
            get {
                return ResourceManager.GetString("PhaserPeakActiveValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peak-Limiter | Umgehen ähnelt.
        /// </summary>
        public static string PhaserPeakBypassValue {
            get {
                return ResourceManager.GetString("PhaserPeakBypassValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peak-Limiter | Die Release-Zeit ähnelt.
        /// </summary>
        public static string PhaserPeakReleaseTimeValue {
            get {
                return ResourceManager.GetString("PhaserPeakReleaseTimeValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peak-Limiter | Peak-Schwelle ähnelt.
        /// </summary>
        public static string PhaserPeakThresholdValue {
            get {
                return ResourceManager.GetString("PhaserPeakThresholdValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Niederohm ähnelt.
        /// </summary>
        public static string PhaserVoltageModeLowZ {
            get {
                return ResourceManager.GetString("PhaserVoltageModeLowZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 100 V ähnelt.
        /// </summary>
        public static string PhaserVoltageModeOneHundredVolts {
            get {
                return ResourceManager.GetString("PhaserVoltageModeOneHundredVolts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 70V ähnelt.
        /// </summary>
        public static string PhaserVoltageModeSeventyVolts {
            get {
                return ResourceManager.GetString("PhaserVoltageModeSeventyVolts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Telefonnummer ist ungültig ähnelt.
        /// </summary>
        public static string PhoneNumberIsInvalid {
            get {
                return ResourceManager.GetString("PhoneNumberIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Telefon Name ist ungültig ähnelt.
        /// </summary>
        public static string PhoneNumberNameIsInvalid {
            get {
                return ResourceManager.GetString("PhoneNumberNameIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Leerzeichen nicht zulässigen Wert Änderung: {0} ähnelt.
        /// </summary>
        public static string PhoneNumberWhitespacesNotAllowed {
            get {
                return ResourceManager.GetString("PhoneNumberWhitespacesNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Physikalische Stumm ähnelt.
        /// </summary>
        public static string PhysicalMute {
            get {
                return ResourceManager.GetString("PhysicalMute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Playback Pegel ähnelt.
        /// </summary>
        public static string PlaybackLevel {
            get {
                return ResourceManager.GetString("PlaybackLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produkt Überarbeitung ähnelt.
        /// </summary>
        public static string Plenum_Box_Product_Revision {
            get {
                return ResourceManager.GetString("Plenum_Box_Product_Revision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seriennummer ähnelt.
        /// </summary>
        public static string Plenum_Box_Serial_Number {
            get {
                return ResourceManager.GetString("Plenum_Box_Serial_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kanal{0} Power ähnelt.
        /// </summary>
        public static string POEAmp_ChannelxPower {
            get {
                return ResourceManager.GetString("POEAmp_ChannelxPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Mode wird acht USB Serial Port zu konfigurieren. In Kürze das Gerät neu gestartet wird. Alle vorhandenen Verbindungen mit diesem Gerät jetzt geschlossen werden. ähnelt.
        /// </summary>
        public static string PortModeSettingsMessage {
            get {
                return ResourceManager.GetString("PortModeSettingsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Powered Ausgangs ähnelt.
        /// </summary>
        public static string PoweredOutputs {
            get {
                return ResourceManager.GetString("PoweredOutputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Expander ähnelt.
        /// </summary>
        public static string PreDefinedEqClusterExpander {
            get {
                return ResourceManager.GetString("PreDefinedEqClusterExpander", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Forte ähnelt.
        /// </summary>
        public static string PreDefinedEqClusterForte {
            get {
                return ResourceManager.GetString("PreDefinedEqClusterForte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LabGruppen Amplifiers ähnelt.
        /// </summary>
        public static string PreDefinedEqClusterLabGruppenAmp {
            get {
                return ResourceManager.GetString("PreDefinedEqClusterLabGruppenAmp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mini-Expander ähnelt.
        /// </summary>
        public static string PreDefinedEqClusterMiniExpander {
            get {
                return ResourceManager.GetString("PreDefinedEqClusterMiniExpander", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die None ähnelt.
        /// </summary>
        public static string PreDefinedEqClusterNone {
            get {
                return ResourceManager.GetString("PreDefinedEqClusterNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Server ähnelt.
        /// </summary>
        public static string PreDefinedEqClusterServers {
            get {
                return ResourceManager.GetString("PreDefinedEqClusterServers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tesira Amplifiers ähnelt.
        /// </summary>
        public static string PreDefinedEqClusterTesiraAmplifiers {
            get {
                return ResourceManager.GetString("PreDefinedEqClusterTesiraAmplifiers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tesira XELs ähnelt.
        /// </summary>
        public static string PreDefinedEqClusterTesiraXELs {
            get {
                return ResourceManager.GetString("PreDefinedEqClusterTesiraXELs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Video ähnelt.
        /// </summary>
        public static string PreDefinedEqClusterVideo {
            get {
                return ResourceManager.GetString("PreDefinedEqClusterVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Angebot ähnelt.
        /// </summary>
        public static string PreDefinedVolteraAmp {
            get {
                return ResourceManager.GetString("PreDefinedVolteraAmp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bevorzugtes Format ähnelt.
        /// </summary>
        public static string PreferredFormat {
            get {
                return ResourceManager.GetString("PreferredFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preset ähnelt.
        /// </summary>
        public static string PresetButton_Preset {
            get {
                return ResourceManager.GetString("PresetButton_Preset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Orte anrufen ähnelt.
        /// </summary>
        public static string PresetButton_PresetId {
            get {
                return ResourceManager.GetString("PresetButton_PresetId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Voreingestellte Zahl ähnelt.
        /// </summary>
        public static string PresetButtonNumber {
            get {
                return ResourceManager.GetString("PresetButtonNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EDID ähnelt.
        /// </summary>
        public static string PrimaryEDID {
            get {
                return ResourceManager.GetString("PrimaryEDID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MAC Addr ähnelt.
        /// </summary>
        public static string PrimaryMacAddr {
            get {
                return ResourceManager.GetString("PrimaryMacAddr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drucken ähnelt.
        /// </summary>
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Drucken ähnelt.
        /// </summary>
        public static string PrintErrorGeneralFailure {
            get {
                return ResourceManager.GetString("PrintErrorGeneralFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Printer-Einstellungen ist eine schwere Ausnahme. Es existiert bei der Schreibtisch Systemsteuerung Netzwerk Einstellungen. Die Druckformatierungsrahmen erwartet dies ist auf lokale Haltung zur Verfügung. ähnelt.
        /// </summary>
        public static string PrintErrorInstalledPrintersException {
            get {
                return ResourceManager.GetString("PrintErrorInstalledPrintersException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Verarbeitung Bibliothek auf dem verbundenen Gerät wurde umbenannt. Das Katalog auf PC und Designer Preisliste wird auch umbenannt. ähnelt.
        /// </summary>
        public static string ProcessingLibraryCatalogRenamed {
            get {
                return ResourceManager.GetString("ProcessingLibraryCatalogRenamed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exportieren ähnelt.
        /// </summary>
        public static string ProjectDesignerExport {
            get {
                return ResourceManager.GetString("ProjectDesignerExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaften ähnelt.
        /// </summary>
        public static string Properties {
            get {
                return ResourceManager.GetString("Properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaftsregeln ähnelt.
        /// </summary>
        public static string PropertyRules {
            get {
                return ResourceManager.GetString("PropertyRules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schutz ähnelt.
        /// </summary>
        public static string Protect {
            get {
                return ResourceManager.GetString("Protect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bereitstellung Server Binärkompatible ähnelt.
        /// </summary>
        public static string ProvisioningServerHostTypeCustomBinary {
            get {
                return ResourceManager.GetString("ProvisioningServerHostTypeCustomBinary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bereitstellung Server String gebundene ähnelt.
        /// </summary>
        public static string ProvisioningServerHostTypeCustomString {
            get {
                return ResourceManager.GetString("ProvisioningServerHostTypeCustomString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DHCP 66 ähnelt.
        /// </summary>
        public static string ProvisioningServerHostTypeDHCP66 {
            get {
                return ResourceManager.GetString("ProvisioningServerHostTypeDHCP66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Invalid ähnelt.
        /// </summary>
        public static string ProvisioningServerHostTypeInvalid {
            get {
                return ResourceManager.GetString("ProvisioningServerHostTypeInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die None ähnelt.
        /// </summary>
        public static string ProvisioningServerHostTypeNone {
            get {
                return ResourceManager.GetString("ProvisioningServerHostTypeNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Statisch und DHCP ähnelt.
        /// </summary>
        public static string ProvisioningServerHostTypeStatic {
            get {
                return ResourceManager.GetString("ProvisioningServerHostTypeStatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Q ähnelt.
        /// </summary>
        public static string Q {
            get {
                return ResourceManager.GetString("Q", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ramp Rate ähnelt.
        /// </summary>
        public static string RampRate {
            get {
                return ResourceManager.GetString("RampRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RANGE-IN ähnelt.
        /// </summary>
        public static string RangeInput {
            get {
                return ResourceManager.GetString("RangeInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Release-Zeit ähnelt.
        /// </summary>
        public static string ReleaseTime {
            get {
                return ResourceManager.GetString("ReleaseTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove Dante Expander ähnelt.
        /// </summary>
        public static string Remove_Expander {
            get {
                return ResourceManager.GetString("Remove_Expander", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ansprechzeit ähnelt.
        /// </summary>
        public static string ResponseTime {
            get {
                return ResourceManager.GetString("ResponseTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Raum ähnelt.
        /// </summary>
        public static string Room {
            get {
                return ResourceManager.GetString("Room", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Custom ähnelt.
        /// </summary>
        public static string RoomAcoustics_Custom {
            get {
                return ResourceManager.GetString("RoomAcoustics_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ok ähnelt.
        /// </summary>
        public static string RoomAcoustics_Fair {
            get {
                return ResourceManager.GetString("RoomAcoustics_Fair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gut ähnelt.
        /// </summary>
        public static string RoomAcoustics_Good {
            get {
                return ResourceManager.GetString("RoomAcoustics_Good", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Grandios ähnelt.
        /// </summary>
        public static string RoomAcoustics_Great {
            get {
                return ResourceManager.GetString("RoomAcoustics_Great", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Perfekt ähnelt.
        /// </summary>
        public static string RoomAcoustics_Perfect {
            get {
                return ResourceManager.GetString("RoomAcoustics_Perfect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schlecht ähnelt.
        /// </summary>
        public static string RoomAcoustics_Poor {
            get {
                return ResourceManager.GetString("RoomAcoustics_Poor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Raumkategorie ähnelt.
        /// </summary>
        public static string RoomCategory {
            get {
                return ResourceManager.GetString("RoomCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Raumkombinierer ähnelt.
        /// </summary>
        public static string RoomCombiner {
            get {
                return ResourceManager.GetString("RoomCombiner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Raumgruppe ähnelt.
        /// </summary>
        public static string RoomGroup {
            get {
                return ResourceManager.GetString("RoomGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Raumname ähnelt.
        /// </summary>
        public static string RoomName {
            get {
                return ResourceManager.GetString("RoomName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Räume ähnelt.
        /// </summary>
        public static string Rooms {
            get {
                return ResourceManager.GetString("Rooms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Router ähnelt.
        /// </summary>
        public static string Router {
            get {
                return ResourceManager.GetString("Router", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingangs-Label ähnelt.
        /// </summary>
        public static string RouterInputLabel {
            get {
                return ResourceManager.GetString("RouterInputLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingangs-Label Category ähnelt.
        /// </summary>
        public static string RouterInputLabelCategory {
            get {
                return ResourceManager.GetString("RouterInputLabelCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgabe-Label ähnelt.
        /// </summary>
        public static string RouterOutputLabel {
            get {
                return ResourceManager.GetString("RouterOutputLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgabe-Etikett Kategorie ähnelt.
        /// </summary>
        public static string RouterOutputLabelCategory {
            get {
                return ResourceManager.GetString("RouterOutputLabelCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abtastrate ähnelt.
        /// </summary>
        public static string SampleRate {
            get {
                return ResourceManager.GetString("SampleRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sampling-Rate ändern ähnelt.
        /// </summary>
        public static string SampleRateChangeRequest {
            get {
                return ResourceManager.GetString("SampleRateChangeRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sekundär-EDID ähnelt.
        /// </summary>
        public static string SecondaryEDID {
            get {
                return ResourceManager.GetString("SecondaryEDID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sekundär-MAC-Adresse ähnelt.
        /// </summary>
        public static string SecondaryMacAddr {
            get {
                return ResourceManager.GetString("SecondaryMacAddr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sicherheit ähnelt.
        /// </summary>
        public static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die deaktiviert ähnelt.
        /// </summary>
        public static string SegmentDisabled {
            get {
                return ResourceManager.GetString("SegmentDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Segmentanzeige ähnelt.
        /// </summary>
        public static string SegmentDisplay {
            get {
                return ResourceManager.GetString("SegmentDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Gerät ist nicht kompatibel ähnelt.
        /// </summary>
        public static string SendConfigurationCompatibleUnit {
            get {
                return ResourceManager.GetString("SendConfigurationCompatibleUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gerät nicht kompatibel ist ähnelt.
        /// </summary>
        public static string SendConfigurationCompatibleUnitError {
            get {
                return ResourceManager.GetString("SendConfigurationCompatibleUnitError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gerätemodell kann nicht geändert werden, weil das Quell-Gerät und das Ziel-Gerät wurden nicht die gleiche Chassis-ID oder Video-Chassis-ID. ähnelt.
        /// </summary>
        public static string SendConfigurationDeviceChanged {
            get {
                return ResourceManager.GetString("SendConfigurationDeviceChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Gerät wird im Add-on-Modus verwendet. ähnelt.
        /// </summary>
        public static string SendConfigurationDeviceInUse {
            get {
                return ResourceManager.GetString("SendConfigurationDeviceInUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Gerät ist nicht in konsistentem Zustand. Ein Neustart wird Gerät wieder in Betrieb nehmen. Starten Sie die Anwendung erneut und stellen Sie die Verbindung wieder her. Starten Sie um Bestätigung wird beendet dieses Programm. Möchten Sie dies tun? ähnelt.
        /// </summary>
        public static string SendConfigurationDeviceIsInconsistent {
            get {
                return ResourceManager.GetString("SendConfigurationDeviceIsInconsistent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Gerät kann nicht Konfiguration zugelassen werden. ähnelt.
        /// </summary>
        public static string SendConfigurationDissallowed {
            get {
                return ResourceManager.GetString("SendConfigurationDissallowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Host-Name ist inkompatibel ähnelt.
        /// </summary>
        public static string SendConfigurationDuplicateHostName {
            get {
                return ResourceManager.GetString("SendConfigurationDuplicateHostName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keine Einheiten in Tabelle zugewiesen worden sind. ähnelt.
        /// </summary>
        public static string SendConfigurationEquipmentTableEmpty {
            get {
                return ResourceManager.GetString("SendConfigurationEquipmentTableEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Geräte-ID-Tabelle ist nicht gültig. {0} ähnelt.
        /// </summary>
        public static string SendConfigurationEquipmentTableValidationFailed {
            get {
                return ResourceManager.GetString("SendConfigurationEquipmentTableValidationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Senden der Konfiguration fehlgeschlagen ähnelt.
        /// </summary>
        public static string SendConfigurationFailed {
            get {
                return ResourceManager.GetString("SendConfigurationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Failed lock Ziel zu erwerben ähnelt.
        /// </summary>
        public static string SendConfigurationFailedToAcquireLock {
            get {
                return ResourceManager.GetString("SendConfigurationFailedToAcquireLock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Failed einen Betreiber nicht zu verbinden. ähnelt.
        /// </summary>
        public static string SendConfigurationFailedToConnect {
            get {
                return ResourceManager.GetString("SendConfigurationFailedToConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Failed zu holen, Zieltyp-Informationen ähnelt.
        /// </summary>
        public static string SendConfigurationFailedToRetrieveInfo {
            get {
                return ResourceManager.GetString("SendConfigurationFailedToRetrieveInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Konfigurationsdatei leer ist ähnelt.
        /// </summary>
        public static string SendConfigurationFileEmpty {
            get {
                return ResourceManager.GetString("SendConfigurationFileEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Konfigurationsdatei ist zu groß ähnelt.
        /// </summary>
        public static string SendConfigurationFileToBig {
            get {
                return ResourceManager.GetString("SendConfigurationFileToBig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Betriebssystem überprüft die Hardware-Konfiguration und es wurden keine Anomalien gefunden hatte. ähnelt.
        /// </summary>
        public static string SendConfigurationHWConfigProblem {
            get {
                return ResourceManager.GetString("SendConfigurationHWConfigProblem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Gerät ist nicht kompatibel ähnelt.
        /// </summary>
        public static string SendConfigurationIncompatibleUnit {
            get {
                return ResourceManager.GetString("SendConfigurationIncompatibleUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültige Hardware-Konfiguration ähnelt.
        /// </summary>
        public static string SendConfigurationInvalidHWConfiguration {
            get {
                return ResourceManager.GetString("SendConfigurationInvalidHWConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehlende Einheiten ähnelt.
        /// </summary>
        public static string SendConfigurationMissingDevice {
            get {
                return ResourceManager.GetString("SendConfigurationMissingDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehlender Erweiterter ähnelt.
        /// </summary>
        public static string SendConfigurationMissingExpander {
            get {
                return ResourceManager.GetString("SendConfigurationMissingExpander", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehlender Expander, Standby Gerätekonfiguration kann nicht gesendet werden. ähnelt.
        /// </summary>
        public static string SendConfigurationMissingExpanderError {
            get {
                return ResourceManager.GetString("SendConfigurationMissingExpanderError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kein Proxy-Server konnte ausgewählt werden. ähnelt.
        /// </summary>
        public static string SendConfigurationNoProxyServerAvailable {
            get {
                return ResourceManager.GetString("SendConfigurationNoProxyServerAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Firmware-Update ist von v{0} -> V {1} .&lt;br&gt; &lt;br&gt; veraltet ähnelt.
        /// </summary>
        public static string SendConfigurationOldFirmware {
            get {
                return ResourceManager.GetString("SendConfigurationOldFirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Proxy-Server nicht eingestellt ähnelt.
        /// </summary>
        public static string SendConfigurationProxyNotSet {
            get {
                return ResourceManager.GetString("SendConfigurationProxyNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Gerät kann nicht mit der Konfiguration ruhend werden ähnelt.
        /// </summary>
        public static string SendConfigurationSleepingDevice {
            get {
                return ResourceManager.GetString("SendConfigurationSleepingDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Audio-Stream starten ähnelt.
        /// </summary>
        public static string SendConfigurationStartAudioQuestion {
            get {
                return ResourceManager.GetString("SendConfigurationStartAudioQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Medienstream starten ähnelt.
        /// </summary>
        public static string SendConfigurationStartMediaQuestion {
            get {
                return ResourceManager.GetString("SendConfigurationStartMediaQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gestartet hat sich nicht Partition Streaming. Überprüfen Sie die Median-Streaming-Adapter in den DSP-Blöcken. ähnelt.
        /// </summary>
        public static string SendConfigurationStartPartitionAudioFailed {
            get {
                return ResourceManager.GetString("SendConfigurationStartPartitionAudioFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Audio nicht beenden. Das Gerät befindet sich möglicherweise mit der Konfiguration des Audio-Balken überlastet. ähnelt.
        /// </summary>
        public static string SendConfigurationStopAudioFailed {
            get {
                return ResourceManager.GetString("SendConfigurationStopAudioFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einheit ist unbesetzt, Gerätekonfiguration kann nicht gesendet werden. ähnelt.
        /// </summary>
        public static string SendConfigurationUnassignedUnit {
            get {
                return ResourceManager.GetString("SendConfigurationUnassignedUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Gerätetyp, der konfiguriert wird, ausgewählt in Welvitec Systems programmieren, entspricht nicht dem tatsächlichen Gerätetyp ähnelt.
        /// </summary>
        public static string SendConfigurationVersionMismatch {
            get {
                return ResourceManager.GetString("SendConfigurationVersionMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die I/P-Pegel ähnelt.
        /// </summary>
        public static string SenseLevel {
            get {
                return ResourceManager.GetString("SenseLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungsebene (dB) ähnelt.
        /// </summary>
        public static string SenseLevelCategory {
            get {
                return ResourceManager.GetString("SenseLevelCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etage + {0} ähnelt.
        /// </summary>
        public static string SenseLevelMax {
            get {
                return ResourceManager.GetString("SenseLevelMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etage {0} ähnelt.
        /// </summary>
        public static string SenseLevelMin {
            get {
                return ResourceManager.GetString("SenseLevelMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sense Mute ähnelt.
        /// </summary>
        public static string SenseMute {
            get {
                return ResourceManager.GetString("SenseMute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seriennummer ähnelt.
        /// </summary>
        public static string SerialNumber {
            get {
                return ResourceManager.GetString("SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seriell ähnelt.
        /// </summary>
        public static string SerialPort {
            get {
                return ResourceManager.GetString("SerialPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Befehl String ähnelt.
        /// </summary>
        public static string SerialPortUsageCommandString {
            get {
                return ResourceManager.GetString("SerialPortUsageCommandString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Control Tunnel ähnelt.
        /// </summary>
        public static string SerialPortUsageControlTunnel {
            get {
                return ResourceManager.GetString("SerialPortUsageControlTunnel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keine ähnelt.
        /// </summary>
        public static string SerialPortUsageNone {
            get {
                return ResourceManager.GetString("SerialPortUsageNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TTP ähnelt.
        /// </summary>
        public static string SerialPortUsageTtp {
            get {
                return ResourceManager.GetString("SerialPortUsageTtp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TTP und Befehl Zeichenfolge ähnelt.
        /// </summary>
        public static string SerialPortUsageTtpAndCommandString {
            get {
                return ResourceManager.GetString("SerialPortUsageTtpAndCommandString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dienst nicht unterstützt ist ähnelt.
        /// </summary>
        public static string ServiceNotSupported {
            get {
                return ResourceManager.GetString("ServiceNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Band anzeigen ähnelt.
        /// </summary>
        public static string ShowBand {
            get {
                return ResourceManager.GetString("ShowBand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Shure CH {0} ähnelt.
        /// </summary>
        public static string ShureMic_ChannelChoice {
            get {
                return ResourceManager.GetString("ShureMic_ChannelChoice", resourceCulture);
            }
        }
    }
}
