namespace Welvitec.SharedResources.Properties
{
    public partial class Resources
    {
        public static string BABlockAtteroTechOutputObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockAtteroTechOutputObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockAVBMicADefaultLabel
        {
            get
            {
                return ResourceManager.GetString("BABlockAVBMicADefaultLabel", resourceCulture);
            }
        }

        public static string BABlockAVBMicDefaultLabel
        {
            get
            {
                return ResourceManager.GetString("BABlockAVBMicDefaultLabel", resourceCulture);
            }
        }

        public static string BABlockAVBMicObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockAVBMicObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockCustomBlockObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockCustomBlockObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockDanteInputObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockDanteInputObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockDanteOutputObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockDanteOutputObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockDigitalMicGain
        {
            get
            {
                return ResourceManager.GetString("BABlockDigitalMicGain", resourceCulture);
            }
        }

        public static string BABlockEventSchedulerLabel
        {
            get
            {
                return ResourceManager.GetString("BABlockEventSchedulerLabel", resourceCulture);
            }
        }

        public static string BABlockEventSchedulerObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockEventSchedulerObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockLogicSelectorObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockLogicSelectorObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockLogicSequenceObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockLogicSequenceObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockLogicStatePulseObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockLogicStatePulseObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockPagingStationAddingNotAllowed
        {
            get
            {
                return ResourceManager.GetString("BABlockPagingStationAddingNotAllowed", resourceCulture);
            }
        }

        public static string BABlockPagingStationUndoNotAllowed
        {
            get
            {
                return ResourceManager.GetString("BABlockPagingStationUndoNotAllowed", resourceCulture);
            }
        }

        public static string BABlockParleBeamDefaultLabel
        {
            get
            {
                return ResourceManager.GetString("BABlockParleBeamDefaultLabel", resourceCulture);
            }
        }

        public static string BABlockParleBeamLogicText
        {
            get
            {
                return ResourceManager.GetString("BABlockParleBeamLogicText", resourceCulture);
            }
        }

        public static string BABlockParleBeamObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockParleBeamObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockParleBeamPortHoverText
        {
            get
            {
                return ResourceManager.GetString("BABlockParleBeamPortHoverText", resourceCulture);
            }
        }

        public static string BABlockParleFamilyManager
        {
            get
            {
                return ResourceManager.GetString("BABlockParleFamilyManager", resourceCulture);
            }
        }

        public static string BABlockParleMic_BeamtrackingUtilitiesOnlineOnly
        {
            get
            {
                return ResourceManager.GetString("BABlockParleMic_BeamtrackingUtilitiesOnlineOnly", resourceCulture);
            }
        }

        public static string BABlockParleObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockParleObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockParleProcessing_CustomPresetWarning
        {
            get
            {
                return ResourceManager.GetString("BABlockParleProcessing_CustomPresetWarning", resourceCulture);
            }
        }

        public static string BABlockParleProcessing_RoomAcousticsLink
        {
            get
            {
                return ResourceManager.GetString("BABlockParleProcessing_RoomAcousticsLink", resourceCulture);
            }
        }

        public static string BABlockParleProcessingDefaultLabel
        {
            get
            {
                return ResourceManager.GetString("BABlockParleProcessingDefaultLabel", resourceCulture);
            }
        }

        public static string BABlockParleProcessingObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockParleProcessingObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockParleTCM1AMicDefaultLabel
        {
            get
            {
                return ResourceManager.GetString("BABlockParleTCM1AMicDefaultLabel", resourceCulture);
            }
        }

        public static string BABlockParleTCM1MicDefaultLabel
        {
            get
            {
                return ResourceManager.GetString("BABlockParleTCM1MicDefaultLabel", resourceCulture);
            }
        }

        public static string BABlockTCMXAMicDefaultLabel
        {
            get
            {
                return ResourceManager.GetString("BABlockTCMXAMicDefaultLabel", resourceCulture);
            }
        }

        public static string BABlockTCMXMicDefaultLabel
        {
            get
            {
                return ResourceManager.GetString("BABlockTCMXMicDefaultLabel", resourceCulture);
            }
        }

        public static string BABlockTCMXMicObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockTCMXMicObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockTIControlStatusObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockTIControlStatusObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockTTMXAMicDefaultLabel
        {
            get
            {
                return ResourceManager.GetString("BABlockTTMXAMicDefaultLabel", resourceCulture);
            }
        }

        public static string BABlockTTMXMicDefaultLabel
        {
            get
            {
                return ResourceManager.GetString("BABlockTTMXMicDefaultLabel", resourceCulture);
            }
        }

        public static string BABlockTTMXMicObjectIDPrefix
        {
            get
            {
                return ResourceManager.GetString("BABlockTTMXMicObjectIDPrefix", resourceCulture);
            }
        }

        public static string BABlockUSBXInputFriendlyName
        {
            get
            {
                return ResourceManager.GetString("BABlockUSBXInputFriendlyName", resourceCulture);
            }
        }

        public static string BandNumber
        {
            get
            {
                return ResourceManager.GetString("BandNumber", resourceCulture);
            }
        }

        public static string Bands
        {
            get
            {
                return ResourceManager.GetString("Bands", resourceCulture);
            }
        }

        public static string Bandwidth
        {
            get
            {
                return ResourceManager.GetString("Bandwidth", resourceCulture);
            }
        }

        public static string BandwidthAlertThreshold
        {
            get
            {
                return ResourceManager.GetString("BandwidthAlertThreshold", resourceCulture);
            }
        }

        public static string BandwidthAlertThresholdExceeded
        {
            get
            {
                return ResourceManager.GetString("BandwidthAlertThresholdExceeded", resourceCulture);
            }
        }

        public static string BandwidthSettings
        {
            get
            {
                return ResourceManager.GetString("BandwidthSettings", resourceCulture);
            }
        }

        public static string BarItemObjectControlParleProcessingCaption
        {
            get
            {
                return ResourceManager.GetString("BarItemObjectControlParleProcessingCaption", resourceCulture);
            }
        }

        public static string BarItemObjectControlParleProcessingDescription
        {
            get
            {
                return ResourceManager.GetString("BarItemObjectControlParleProcessingDescription", resourceCulture);
            }
        }

        public static string BarItemObjectIOAtteroTechWallPlateCaption
        {
            get
            {
                return ResourceManager.GetString("BarItemObjectIOAtteroTechWallPlateCaption", resourceCulture);
            }
        }

        public static string BarItemObjectIOAtteroTechWallPlateDescription
        {
            get
            {
                return ResourceManager.GetString("BarItemObjectIOAtteroTechWallPlateDescription", resourceCulture);
            }
        }

        public static string BarItemObjectIOAtteroTechWallPlateHint
        {
            get
            {
                return ResourceManager.GetString("BarItemObjectIOAtteroTechWallPlateHint", resourceCulture);
            }
        }

        public static string BarItemObjectLogicSequenceCaption
        {
            get
            {
                return ResourceManager.GetString("BarItemObjectLogicSequenceCaption", resourceCulture);
            }
        }

        public static string BarItemObjectLogicSequenceDescription
        {
            get
            {
                return ResourceManager.GetString("BarItemObjectLogicSequenceDescription", resourceCulture);
            }
        }

        public static string BarItemObjectLogicStatePulseCaption
        {
            get
            {
                return ResourceManager.GetString("BarItemObjectLogicStatePulseCaption", resourceCulture);
            }
        }

        public static string BarItemObjectLogicStatePulseDescription
        {
            get
            {
                return ResourceManager.GetString("BarItemObjectLogicStatePulseDescription", resourceCulture);
            }
        }

        public static string BeamDisplay
        {
            get
            {
                return ResourceManager.GetString("BeamDisplay", resourceCulture);
            }
        }

        public static string BeamsMinSeperationError
        {
            get
            {
                return ResourceManager.GetString("BeamsMinSeperationError", resourceCulture);
            }
        }

        public static string BeamsMinSeperationErrorCaption
        {
            get
            {
                return ResourceManager.GetString("BeamsMinSeperationErrorCaption", resourceCulture);
            }
        }

        public static string BFMicController_Slot
        {
            get
            {
                return ResourceManager.GetString("BFMicController_Slot", resourceCulture);
            }
        }

        public static string BindingTabName
        {
            get
            {
                return ResourceManager.GetString("BindingTabName", resourceCulture);
            }
        }

        public static string BitDepth
        {
            get
            {
                return ResourceManager.GetString("BitDepth", resourceCulture);
            }
        }

        public static string BitDepth10
        {
            get
            {
                return ResourceManager.GetString("BitDepth10", resourceCulture);
            }
        }

        public static string BitDepth12
        {
            get
            {
                return ResourceManager.GetString("BitDepth12", resourceCulture);
            }
        }

        public static string BitDepth16
        {
            get
            {
                return ResourceManager.GetString("BitDepth16", resourceCulture);
            }
        }

        public static string BitDepth20
        {
            get
            {
                return ResourceManager.GetString("BitDepth20", resourceCulture);
            }
        }

        public static string BitDepth24
        {
            get
            {
                return ResourceManager.GetString("BitDepth24", resourceCulture);
            }
        }

        public static string BitDepth8
        {
            get
            {
                return ResourceManager.GetString("BitDepth8", resourceCulture);
            }
        }

        public static string BitFormat420
        {
            get
            {
                return ResourceManager.GetString("BitFormat420", resourceCulture);
            }
        }

        public static string BitFormat422
        {
            get
            {
                return ResourceManager.GetString("BitFormat422", resourceCulture);
            }
        }

        public static string BitFormat444
        {
            get
            {
                return ResourceManager.GetString("BitFormat444", resourceCulture);
            }
        }

        public static string BlockCategory
        {
            get
            {
                return ResourceManager.GetString("BlockCategory", resourceCulture);
            }
        }

        public static string BlockExistsOnSleepingServer
        {
            get
            {
                return ResourceManager.GetString("BlockExistsOnSleepingServer", resourceCulture);
            }
        }

        public static string BlockFailedValidation
        {
            get
            {
                return ResourceManager.GetString("BlockFailedValidation", resourceCulture);
            }
        }

        public static string BlockText
        {
            get
            {
                return ResourceManager.GetString("BlockText", resourceCulture);
            }
        }

        public static string Bluetooth_Device_Filter
        {
            get
            {
                return ResourceManager.GetString("Bluetooth_Device_Filter", resourceCulture);
            }
        }

        public static string Bluetooth_Device_Filter_Entries
        {
            get
            {
                return ResourceManager.GetString("Bluetooth_Device_Filter_Entries", resourceCulture);
            }
        }

        public static string BluetoothControlStatus
        {
            get
            {
                return ResourceManager.GetString("BluetoothControlStatus", resourceCulture);
            }
        }

        public static string BluetoothDeviceFilterEntryMacAddress
        {
            get
            {
                return ResourceManager.GetString("BluetoothDeviceFilterEntryMacAddress", resourceCulture);
            }
        }

        public static string BluetoothDeviceFilterEntryName
        {
            get
            {
                return ResourceManager.GetString("BluetoothDeviceFilterEntryName", resourceCulture);
            }
        }

        public static string BluetoothMACAddressWhitespacesNotAllowed
        {
            get
            {
                return ResourceManager.GetString("BluetoothMACAddressWhitespacesNotAllowed", resourceCulture);
            }
        }

        public static string Bottom_Center
        {
            get
            {
                return ResourceManager.GetString("Bottom_Center", resourceCulture);
            }
        }

        public static string Bottom_Left
        {
            get
            {
                return ResourceManager.GetString("Bottom_Left", resourceCulture);
            }
        }

        public static string Bottom_Right
        {
            get
            {
                return ResourceManager.GetString("Bottom_Right", resourceCulture);
            }
        }

        public static string BrowserException
        {
            get
            {
                return ResourceManager.GetString("BrowserException", resourceCulture);
            }
        }

        public static string BTConnected
        {
            get
            {
                return ResourceManager.GetString("BTConnected", resourceCulture);
            }
        }

        public static string BTConnectedDeviceMacAddress
        {
            get
            {
                return ResourceManager.GetString("BTConnectedDeviceMacAddress", resourceCulture);
            }
        }

        public static string BTConnectedDeviceName
        {
            get
            {
                return ResourceManager.GetString("BTConnectedDeviceName", resourceCulture);
            }
        }

        public static string BTDeviceName
        {
            get
            {
                return ResourceManager.GetString("BTDeviceName", resourceCulture);
            }
        }

        public static string BTDiscoverable
        {
            get
            {
                return ResourceManager.GetString("BTDiscoverable", resourceCulture);
            }
        }

        public static string BTEnabledBluetooth
        {
            get
            {
                return ResourceManager.GetString("BTEnabledBluetooth", resourceCulture);
            }
        }

        public static string BTInactivityTimeout
        {
            get
            {
                return ResourceManager.GetString("BTInactivityTimeout", resourceCulture);
            }
        }

        public static string BTStreaming
        {
            get
            {
                return ResourceManager.GetString("BTStreaming", resourceCulture);
            }
        }

        public static string BTStreamingProfile
        {
            get
            {
                return ResourceManager.GetString("BTStreamingProfile", resourceCulture);
            }
        }

        public static string BusChannelNumberCategoryMM
        {
            get
            {
                return ResourceManager.GetString("BusChannelNumberCategoryMM", resourceCulture);
            }
        }

        public static string ButtonMode
        {
            get
            {
                return ResourceManager.GetString("ButtonMode", resourceCulture);
            }
        }

        public static string Bypass
        {
            get
            {
                return ResourceManager.GetString("Bypass", resourceCulture);
            }
        }

        public static string BypassAll
        {
            get
            {
                return ResourceManager.GetString("BypassAll", resourceCulture);
            }
        }

        public static string CardNameSlotNumber
        {
            get
            {
                return ResourceManager.GetString("CardNameSlotNumber", resourceCulture);
            }
        }

        public static string CardSlot_UnitChannel
        {
            get
            {
                return ResourceManager.GetString("CardSlot_UnitChannel", resourceCulture);
            }
        }

        public static string CardSlot_UnitSlot
        {
            get
            {
                return ResourceManager.GetString("CardSlot_UnitSlot", resourceCulture);
            }
        }

        public static string CenterFrequency
        {
            get
            {
                return ResourceManager.GetString("CenterFrequency", resourceCulture);
            }
        }

        public static string CenterPoint
        {
            get
            {
                return ResourceManager.GetString("CenterPoint", resourceCulture);
            }
        }

        public static string ChannelIdentifier
        {
            get
            {
                return ResourceManager.GetString("ChannelIdentifier", resourceCulture);
            }
        }

        public static string ChannelLabel
        {
            get
            {
                return ResourceManager.GetString("ChannelLabel", resourceCulture);
            }
        }

        public static string ChannelLabelFull
        {
            get
            {
                return ResourceManager.GetString("ChannelLabelFull", resourceCulture);
            }
        }

        public static string ChannelName
        {
            get
            {
                return ResourceManager.GetString("ChannelName", resourceCulture);
            }
        }

        public static string ChannelNumber
        {
            get
            {
                return ResourceManager.GetString("ChannelNumber", resourceCulture);
            }
        }

        public static string Channels
        {
            get
            {
                return ResourceManager.GetString("Channels", resourceCulture);
            }
        }

        public static string Chart
        {
            get
            {
                return ResourceManager.GetString("Chart", resourceCulture);
            }
        }

        public static global::System.Drawing.Bitmap CheckedDisabled
        {
            get
            {
                object obj = ResourceManager.GetObject("CheckedDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static string Clipping
        {
            get
            {
                return ResourceManager.GetString("Clipping", resourceCulture);
            }
        }

        public static string CNBundleIsEnabled
        {
            get
            {
                return ResourceManager.GetString("CNBundleIsEnabled", resourceCulture);
            }
        }

        public static string CNBundleNumber
        {
            get
            {
                return ResourceManager.GetString("CNBundleNumber", resourceCulture);
            }
        }

        public static string CobraNet
        {
            get
            {
                return ResourceManager.GetString("CobraNet", resourceCulture);
            }
        }

        public static string CobraNetBundleNumber
        {
            get
            {
                return ResourceManager.GetString("CobraNetBundleNumber", resourceCulture);
            }
        }

        public static string CobraNetEnabled
        {
            get
            {
                return ResourceManager.GetString("CobraNetEnabled", resourceCulture);
            }
        }

        public static string CobraNetMultiCast
        {
            get
            {
                return ResourceManager.GetString("CobraNetMultiCast", resourceCulture);
            }
        }

        public static string ColorSpace_AdobeRGB
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_AdobeRGB", resourceCulture);
            }
        }

        public static string ColorSpace_AdobeYCC601
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_AdobeYCC601", resourceCulture);
            }
        }

        public static string ColorSpace_BT2020cYCC
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_BT2020cYCC", resourceCulture);
            }
        }

        public static string ColorSpace_BT2020RGB
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_BT2020RGB", resourceCulture);
            }
        }

        public static string ColorSpace_BT2020YCC
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_BT2020YCC", resourceCulture);
            }
        }

        public static string ColorSpace_Grayscale
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_Grayscale", resourceCulture);
            }
        }

        public static string ColorSpace_SMPTE170M
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_SMPTE170M", resourceCulture);
            }
        }

        public static string ColorSpace_sRGB
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_sRGB", resourceCulture);
            }
        }

        public static string ColorSpace_sRGB709
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_sRGB709", resourceCulture);
            }
        }

        public static string ColorSpace_sYCC
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_sYCC", resourceCulture);
            }
        }

        public static string ColorSpace_sYCC601
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_sYCC601", resourceCulture);
            }
        }

        public static string ColorSpace_xvYCC601
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_xvYCC601", resourceCulture);
            }
        }

        public static string ColorSpace_xvYCC709
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_xvYCC709", resourceCulture);
            }
        }

        public static string ColorSpace_XYZ
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_XYZ", resourceCulture);
            }
        }

        public static string ColorSpace_YCC709
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_YCC709", resourceCulture);
            }
        }

        public static string ColorSpace_YCgCo
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_YCgCo", resourceCulture);
            }
        }

        public static string ColorSpace_YCM
        {
            get
            {
                return ResourceManager.GetString("ColorSpace_YCM", resourceCulture);
            }
        }

        public static string CommandID
        {
            get
            {
                return ResourceManager.GetString("CommandID", resourceCulture);
            }
        }

        public static string CommandString
        {
            get
            {
                return ResourceManager.GetString("CommandString", resourceCulture);
            }
        }

        public static string CommandString_AutoConnect
        {
            get
            {
                return ResourceManager.GetString("CommandString_AutoConnect", resourceCulture);
            }
        }

        public static string CommandString_ConnectionSequence
        {
            get
            {
                return ResourceManager.GetString("CommandString_ConnectionSequence", resourceCulture);
            }
        }

        public static string CommandString_Destination
        {
            get
            {
                return ResourceManager.GetString("CommandString_Destination", resourceCulture);
            }
        }

        public static string CommandString_LocalPort
        {
            get
            {
                return ResourceManager.GetString("CommandString_LocalPort", resourceCulture);
            }
        }

        public static string CommandString_Network
        {
            get
            {
                return ResourceManager.GetString("CommandString_Network", resourceCulture);
            }
        }

        public static string CommandString_Protocol
        {
            get
            {
                return ResourceManager.GetString("CommandString_Protocol", resourceCulture);
            }
        }

        public static string CommandString_Protocol_TCP
        {
            get
            {
                return ResourceManager.GetString("CommandString_Protocol_TCP", resourceCulture);
            }
        }

        public static string CommandString_Protocol_UDP
        {
            get
            {
                return ResourceManager.GetString("CommandString_Protocol_UDP", resourceCulture);
            }
        }

        public static string CommandString_RemotePort
        {
            get
            {
                return ResourceManager.GetString("CommandString_RemotePort", resourceCulture);
            }
        }

        public static string CommandString_Serial
        {
            get
            {
                return ResourceManager.GetString("CommandString_Serial", resourceCulture);
            }
        }

        public static string CommandString_SerialPort
        {
            get
            {
                return ResourceManager.GetString("CommandString_SerialPort", resourceCulture);
            }
        }

        public static string CommandString_SerialPort1
        {
            get
            {
                return ResourceManager.GetString("CommandString_SerialPort1", resourceCulture);
            }
        }

        public static string CommandString_SerialPort2
        {
            get
            {
                return ResourceManager.GetString("CommandString_SerialPort2", resourceCulture);
            }
        }

        public static string CommandString_ServerAddress
        {
            get
            {
                return ResourceManager.GetString("CommandString_ServerAddress", resourceCulture);
            }
        }

        public static string CommandStringChannels
        {
            get
            {
                return ResourceManager.GetString("CommandStringChannels", resourceCulture);
            }
        }

        public static string CommandStringInvalid
        {
            get
            {
                return ResourceManager.GetString("CommandStringInvalid", resourceCulture);
            }
        }

        public static string CommandStringSend
        {
            get
            {
                return ResourceManager.GetString("CommandStringSend", resourceCulture);
            }
        }

        public static string CommandStringUpdateBeforeSend
        {
            get
            {
                return ResourceManager.GetString("CommandStringUpdateBeforeSend", resourceCulture);
            }
        }

        public static string Common
        {
            get
            {
                return ResourceManager.GetString("Common", resourceCulture);
            }
        }

        public static string CompLimiter_AttackTime
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_AttackTime", resourceCulture);
            }
        }

        public static string CompLimiter_Bands
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_Bands", resourceCulture);
            }
        }

        public static string CompLimiter_BlockLevelPresetLabel
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_BlockLevelPresetLabel", resourceCulture);
            }
        }

        public static string CompLimiter_Bypass
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_Bypass", resourceCulture);
            }
        }

        public static string CompLimiter_CompressionCurve
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_CompressionCurve", resourceCulture);
            }
        }

        public static string CompLimiter_CompressionRatio
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_CompressionRatio", resourceCulture);
            }
        }

        public static string CompLimiter_CompressionRatioMax
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_CompressionRatioMax", resourceCulture);
            }
        }

        public static string CompLimiter_CompressionRatioMin
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_CompressionRatioMin", resourceCulture);
            }
        }

        public static string CompLimiter_CurrentChannel
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_CurrentChannel", resourceCulture);
            }
        }

        public static string CompLimiter_EnableSoftKnees
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_EnableSoftKnees", resourceCulture);
            }
        }

        public static string CompLimiter_InputAxisLabel
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_InputAxisLabel", resourceCulture);
            }
        }

        public static string CompLimiter_IsBypassed
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_IsBypassed", resourceCulture);
            }
        }

        public static string CompLimiter_IsKneeActive
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_IsKneeActive", resourceCulture);
            }
        }

        public static string CompLimiter_KneeLocation
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_KneeLocation", resourceCulture);
            }
        }

        public static string CompLimiter_KneePoint
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_KneePoint", resourceCulture);
            }
        }

        public static string CompLimiter_KneePointsCategory
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_KneePointsCategory", resourceCulture);
            }
        }

        public static string CompLimiter_Knees
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_Knees", resourceCulture);
            }
        }

        public static string CompLimiter_KneeSpecific
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_KneeSpecific", resourceCulture);
            }
        }

        public static string CompLimiter_KneeWidth
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_KneeWidth", resourceCulture);
            }
        }

        public static string CompLimiter_Label_SideChain
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_Label_SideChain", resourceCulture);
            }
        }

        public static string CompLimiter_OutputAxisLabel
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_OutputAxisLabel", resourceCulture);
            }
        }

        public static string CompLimiter_OutputLevel
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_OutputLevel", resourceCulture);
            }
        }

        public static string CompLimiter_ReleaseTime
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_ReleaseTime", resourceCulture);
            }
        }

        public static string CompLimiter_SelectedChannel
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_SelectedChannel", resourceCulture);
            }
        }

        public static string CompLimiter_SelectedKnee
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_SelectedKnee", resourceCulture);
            }
        }

        public static string CompLimiter_Threshold
        {
            get
            {
                return ResourceManager.GetString("CompLimiter_Threshold", resourceCulture);
            }
        }

        public static string Compressor_AttackTime
        {
            get
            {
                return ResourceManager.GetString("Compressor_AttackTime", resourceCulture);
            }
        }

        public static string Compressor_AttackTime_ms
        {
            get
            {
                return ResourceManager.GetString("Compressor_AttackTime_ms", resourceCulture);
            }
        }

        public static string Compressor_Bands
        {
            get
            {
                return ResourceManager.GetString("Compressor_Bands", resourceCulture);
            }
        }

        public static string Compressor_BlockLevelPresetLabel
        {
            get
            {
                return ResourceManager.GetString("Compressor_BlockLevelPresetLabel", resourceCulture);
            }
        }

        public static string Compressor_Bypass
        {
            get
            {
                return ResourceManager.GetString("Compressor_Bypass", resourceCulture);
            }
        }

        public static string Compressor_CompressionCurve
        {
            get
            {
                return ResourceManager.GetString("Compressor_CompressionCurve", resourceCulture);
            }
        }

        public static string Compressor_CompressionRatio
        {
            get
            {
                return ResourceManager.GetString("Compressor_CompressionRatio", resourceCulture);
            }
        }

        public static string Compressor_CompressionRatioMax
        {
            get
            {
                return ResourceManager.GetString("Compressor_CompressionRatioMax", resourceCulture);
            }
        }

        public static string Compressor_CompressionRatioMin
        {
            get
            {
                return ResourceManager.GetString("Compressor_CompressionRatioMin", resourceCulture);
            }
        }

        public static string Compressor_CurrentChannel
        {
            get
            {
                return ResourceManager.GetString("Compressor_CurrentChannel", resourceCulture);
            }
        }

        public static string Compressor_EnableSoftKnees
        {
            get
            {
                return ResourceManager.GetString("Compressor_EnableSoftKnees", resourceCulture);
            }
        }

        public static string Compressor_InputAxisLabel
        {
            get
            {
                return ResourceManager.GetString("Compressor_InputAxisLabel", resourceCulture);
            }
        }

        public static string Compressor_IsAdvancedMode
        {
            get
            {
                return ResourceManager.GetString("Compressor_IsAdvancedMode", resourceCulture);
            }
        }

        public static string Compressor_IsBypassed
        {
            get
            {
                return ResourceManager.GetString("Compressor_IsBypassed", resourceCulture);
            }
        }

        public static string Compressor_IsKneeActive
        {
            get
            {
                return ResourceManager.GetString("Compressor_IsKneeActive", resourceCulture);
            }
        }

        public static string Compressor_KneeCategoryEndpointLabel
        {
            get
            {
                return ResourceManager.GetString("Compressor_KneeCategoryEndpointLabel", resourceCulture);
            }
        }

        public static string Compressor_KneeCategoryLabel
        {
            get
            {
                return ResourceManager.GetString("Compressor_KneeCategoryLabel", resourceCulture);
            }
        }

        public static string Compressor_KneeLocation
        {
            get
            {
                return ResourceManager.GetString("Compressor_KneeLocation", resourceCulture);
            }
        }

        public static string Compressor_KneePoint
        {
            get
            {
                return ResourceManager.GetString("Compressor_KneePoint", resourceCulture);
            }
        }

        public static string Compressor_KneePointsCategory
        {
            get
            {
                return ResourceManager.GetString("Compressor_KneePointsCategory", resourceCulture);
            }
        }

        public static string Compressor_Knees
        {
            get
            {
                return ResourceManager.GetString("Compressor_Knees", resourceCulture);
            }
        }

        public static string Compressor_KneeSoftness
        {
            get
            {
                return ResourceManager.GetString("Compressor_KneeSoftness", resourceCulture);
            }
        }

        public static string Compressor_KneeSpecific
        {
            get
            {
                return ResourceManager.GetString("Compressor_KneeSpecific", resourceCulture);
            }
        }

        public static string Compressor_Label_GainReduction
        {
            get
            {
                return ResourceManager.GetString("Compressor_Label_GainReduction", resourceCulture);
            }
        }

        public static string Compressor_Labels
        {
            get
            {
                return ResourceManager.GetString("Compressor_Labels", resourceCulture);
            }
        }

        public static string Compressor_MakeupGain
        {
            get
            {
                return ResourceManager.GetString("Compressor_MakeupGain", resourceCulture);
            }
        }

        public static string Compressor_MakeupGain_dB
        {
            get
            {
                return ResourceManager.GetString("Compressor_MakeupGain_dB", resourceCulture);
            }
        }

        public static string Compressor_OutputAxisLabel
        {
            get
            {
                return ResourceManager.GetString("Compressor_OutputAxisLabel", resourceCulture);
            }
        }

        public static string Compressor_OutputLevel
        {
            get
            {
                return ResourceManager.GetString("Compressor_OutputLevel", resourceCulture);
            }
        }

        public static string Compressor_OutputLevel_dBu
        {
            get
            {
                return ResourceManager.GetString("Compressor_OutputLevel_dBu", resourceCulture);
            }
        }

        public static string Compressor_ProcessingMode
        {
            get
            {
                return ResourceManager.GetString("Compressor_ProcessingMode", resourceCulture);
            }
        }

        public static string Compressor_ProcessingMode_GangedOption
        {
            get
            {
                return ResourceManager.GetString("Compressor_ProcessingMode_GangedOption", resourceCulture);
            }
        }
    }
}
