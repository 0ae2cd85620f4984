/*
 * Declares the managed view of a COM audio-configuration library. It contains the value enums and
 * two sequential structs that cross the COM boundary, and dual interfaces whose managed calls go
 * through native vtables. It also has coclass-backed interfaces and creatable classes that let C#
 * code create the COM objects with new. A caller creates an object such as CxHDAudioFactory, gets
 * further objects from returned interface pointers such as the endpoint enumerators, and walks the
 * enumerator interfaces with foreach through their DISPID_NEWENUM members. State lives in the COM
 * objects behind the runtime-callable wrappers. The dispinterfaces and _Event interfaces at the
 * end declare no members.
 */
namespace CxHDAudioAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// Passed as the first argument of ICxHDAudioMediaPlayer.PlayMedia. Like every enum here it
    /// crosses COM as a 32-bit integer, so native code sees the numeric values, not the names, and
    /// renumbering a member changes what is sent.
    /// </summary>
    public enum CxAudioEndPoint {
        
        Speakers = 0,
        
        Headphones = 1,
    }
    
    /// <summary>
    /// Used directly by SetAudioSmartSSP and GetAudioSmartSSP, and as the Status field of
    /// SSPStruct. Disabled is 0, so a zero-initialised SSPStruct carries Disabled.
    /// </summary>
    public enum CxAudioSmartSSPStatus {
        
        Disabled = 0,
        
        Enabled = 1,
    }
    
    /// <summary>
    /// Each value equals its bit depth, so (int)CxBitsPerSample.BITS_24 is 24 and can be used
    /// directly in size arithmetic. An out enum is not range-checked by the marshaler, so a number
    /// with no name here would reach the caller unchanged.
    /// </summary>
    public enum CxBitsPerSample {
        
        BITS_16 = 16,
        
        BITS_24 = 24,
    }
    
    /// <summary>
    /// Passed by ref to get_HighlyFilteredEndpointEnumerator. Sequential layout puts Flags at
    /// offset 0 and DeviceType at offset 4, two 4-byte enums and 8 bytes in all, so the field order
    /// must stay as declared to match what native code reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CxEndpointEnumerationFilters {
        
        /// <summary>
        /// Holds CxEnumerationFilterFlags. The two named values are distinct bits, so
        /// RenderEndpoints | CaptureEndpoints gives 3, which the field can carry even though no
        /// member is named 3.
        /// </summary>
        public CxEnumerationFilterFlags Flags;
        
        /// <summary>
        /// default(CxEndpointEnumerationFilters) leaves this at 0, which is InternalSpeakers. A
        /// filter built without setting DeviceType therefore still names a concrete device type.
        /// </summary>
        public CxRenderDeviceType DeviceType;
    }
    
    /// <summary>
    /// Has no [Flags] attribute, so ToString on a combined value such as 3 prints "3" rather than
    /// both names. The value 0 has no name either.
    /// </summary>
    public enum CxEnumerationFilterFlags {
        
        RenderEndpoints = 1,
        
        CaptureEndpoints = 2,
    }
    
    /// <summary>
    /// Shares its GUID with ICxHDAudioConfig and adds no members. Because of the ComImport and
    /// CoClass attributes, C# lets code write new CxHDAudioConfig(), which creates a
    /// CxHDAudioConfigClass instance and returns it typed as this interface. The same pattern
    /// repeats for each Cx-prefixed interface below.
    /// </summary>
    [ComImport()]
    [GuidAttribute("76216469-4D8A-426c-9693-4745F55268D9")]
    [CoClass(typeof(CxHDAudioConfigClass))]
    public interface CxHDAudioConfig : ICxHDAudioConfig {
    }
    
    /// <summary>
    /// Uses the same GUID as ICxHDAudioEndPoint. A cast between the two on one wrapper asks
    /// QueryInterface for the same IID.
    /// </summary>
    [ComImport()]
    [GuidAttribute("DF19DFE4-BE74-4D23-B7A4-E02C7DE78B20")]
    [CoClass(typeof(CxHDAudioEndPointClass))]
    public interface CxHDAudioEndPoint : ICxHDAudioEndPoint {
    }
    
    /// <summary>
    /// This is the type that both endpoint-enumerator getters on ICxHDAudioFactory return. A holder
    /// can foreach it through the inherited IEnumerable and call Refresh through the same
    /// reference.
    /// </summary>
    [ComImport()]
    [GuidAttribute("98E8F696-82A1-4116-8E0F-2B8364FAE015")]
    [CoClass(typeof(CxHDAudioEndPointEnumeratorClass))]
    public interface CxHDAudioEndPointEnumerator : ICxHDAudioEndPointEnumerator {
    }
    
    [ComImport()]
    [GuidAttribute("97BAFBB7-1070-4A7C-B72A-CBED3B7C1A78")]
    [CoClass(typeof(CxHDAudioEqualizerClass))]
    public interface CxHDAudioEqualizer : ICxHDAudioEqualizer {
    }
    
    /// <summary>
    /// Of all the methods in this file, only this factory's two enumerator getters return one of
    /// these interface types. FireJackStatusChangedEvent returns an untyped IDispatch object
    /// instead.
    /// </summary>
    [ComImport()]
    [GuidAttribute("DED01117-5E51-41C8-8162-80F81C32E7AF")]
    [CoClass(typeof(CxHDAudioFactoryClass))]
    public interface CxHDAudioFactory : ICxHDAudioFactory {
    }
    
    [ComImport()]
    [GuidAttribute("CB8665B2-1655-4004-BCA7-F9D54889A163")]
    [CoClass(typeof(CxHDAudioFeaturesEnumeratorClass))]
    public interface CxHDAudioFeaturesEnumerator : ICxHDAudioFeaturesEnumerator {
    }
    
    [ComImport()]
    [GuidAttribute("2AEA6E4E-8A29-461C-8BCC-641A1F025B3D")]
    [CoClass(typeof(CxHDAudioJackConfigClass))]
    public interface CxHDAudioJackConfig : ICxHDAudioJackConfig {
    }
    
    [ComImport()]
    [GuidAttribute("62763F7C-DF24-457A-8860-8E2AA3961EA5")]
    [CoClass(typeof(CxHDAudioJackConfigEnumeratorClass))]
    public interface CxHDAudioJackConfigEnumerator : ICxHDAudioJackConfigEnumerator {
    }
    
    [ComImport()]
    [GuidAttribute("DD86D9D1-BEF1-49BC-A31B-11A7EBFF0DF2")]
    [CoClass(typeof(CxHDAudioMediaPlayerClass))]
    public interface CxHDAudioMediaPlayer : ICxHDAudioMediaPlayer {
    }
    
    [ComImport()]
    [GuidAttribute("B263A1A1-EBAF-42DA-8DC4-34CA0B3E0CE7")]
    [CoClass(typeof(CxHDAudioPCMFormatEnumeratorClass))]
    public interface CxHDAudioPCMFormatEnumerator : ICxHDAudioPCMFormatEnumerator {
    }
    
    [ComImport()]
    [GuidAttribute("EC8BC980-BAB2-448E-A5EC-D00595A378AC")]
    [CoClass(typeof(CxHDAudioPeakValuesClass))]
    public interface CxHDAudioPeakValues : ICxHDAudioPeakValues {
    }
    
    [ComImport()]
    [GuidAttribute("1B05D443-C7DA-432A-92E4-B8509DE5EB1D")]
    [CoClass(typeof(CxHDMasterVolumeControlClass))]
    public interface CxHDMasterVolumeControl : ICxHDMasterVolumeControl {
    }
    
    /// <summary>
    /// The runtime instantiates this class for new CxHDMasterVolumeControl(). FCanCreate allows
    /// creation, the class Guid is the CLSID passed to COM, and ClassInterfaceType.None stops a
    /// class interface being generated, so only the listed interfaces are exposed. The extern
    /// members have no managed body; InternalCall makes the runtime forward each call to the COM
    /// object behind the wrapper.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7964BBD2-2F43-4081-A3B4-E67C9009EFFE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CxHDAudioAPILib._ICxHDAudioVolumeEvents\0\0")]
    [ComImport()]
    public class CxHDMasterVolumeControlClass : ICxHDMasterVolumeControl, CxHDMasterVolumeControl, _ICxHDAudioVolumeEvents_Event {
        
        /// <summary>
        /// Mirrors ICxHDMasterVolumeControl.GetRange with the same DispId. Calls through the class
        /// reference and through the interface reach the same COM method.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRange(out double minRange, out double maxRange);

        /// <summary>
        /// All four results are out parameters, so the caller need not initialise them. With
        /// default signature handling, a failing HRESULT is thrown as an exception instead of being
        /// returned, so the outs are only meaningful after a normal return.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInternalRange(
                        out double minRange, 
                        out double maxRange, 
                        out uint steps, 
                        out uint stepCount);

        /// <summary>
        /// Returns the same CxSpectrumDataState type as ICxHDAudioChannel.RefreshPeakValues. That
        /// method is DispId 6 and this one DispId 12, so late-bound callers must use the number
        /// that belongs to each interface.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CxSpectrumDataState RefreshPeakValues();

        /// <summary>
        /// Reports its range as three doubles, the same shape USBMICBoostRange uses below.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BoostRange(
                        out double boostMin, 
                        out double boostMax, 
                        out double boostStep);

        /// <summary>
        /// Takes the maximum as an unsigned integer, while USBMICBoostRange reports it as a double.
        /// A value read from that range must be converted before passing, and negative or
        /// fractional values cannot be expressed.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitializeUSBMICBoost(uint boostMax);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void USBMICBoostRange(
                        out double boostMin, 
                        out double boostMax, 
                        out double boostStep);
    }
    
    [ComImport()]
    [GuidAttribute("1267BF0C-6CD2-48E6-94FE-D77EDB9D4C39")]
    [CoClass(typeof(CxHDVolumeControlClass))]
    public interface CxHDVolumeControl : ICxHDVolumeControl {
    }
    
    /// <summary>
    /// Creatable class behind CxHDVolumeControl. Unlike the master-volume class, it lists no source
    /// interfaces and exposes only GetRange.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("41F44CAE-248C-4367-B7D6-864DBD631A20")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CxHDVolumeControlClass : ICxHDVolumeControl, CxHDVolumeControl {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRange(out double minRange, out double maxRange);
    }
    
    [ComImport()]
    [GuidAttribute("AC9B0140-E31C-4D72-B2A4-FDD7848E360C")]
    [CoClass(typeof(CxHDAudioVoiceEffectsClass))]
    public interface CxHDAudioVoiceEffects : ICxHDAudioVoiceEffects {
    }
    
    /// <summary>
    /// Creatable class behind CxHDAudioVoiceEffects. Its single method is TurnOFFAllEffects, and
    /// its source interface _ICxHDAudioVoiceEffectsEvents declares no members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5554BA51-4BAE-4511-B155-A88CD1D23E27")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CxHDAudioAPILib._ICxHDAudioVoiceEffectsEvents\0\0")]
    [ComImport()]
    public class CxHDAudioVoiceEffectsClass : ICxHDAudioVoiceEffects, CxHDAudioVoiceEffects, _ICxHDAudioVoiceEffectsEvents_Event {
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TurnOFFAllEffects();
    }
    
    /// <summary>
    /// StyleNone is 0, so an uninitialised field of this type reads as StyleNone.
    /// </summary>
    public enum CxHPVolumeStyle {
        
        StyleNone = 0,
        
        StyleLG = 1,
        
        StyleBRIVERIA = 2,
    }
    
    /// <summary>
    /// UnknownOS is 6, the largest value, not 0. A zero-initialised field therefore reads as
    /// Windows2000 rather than UnknownOS.
    /// </summary>
    public enum CxHostOperatingSystemType {
        
        Windows2000 = 0,
        
        WindowsXP = 1,
        
        WindowsVista = 2,
        
        Windows7 = 3,
        
        Windows8 = 4,
        
        Windows81 = 5,
        
        UnknownOS = 6,
    }
    
    /// <summary>
    /// Value Descriptions:
    /// Unknown_PORT
    /// Black_PORT
    /// GREY_PORT
    /// BLUE_PORT
    /// GREEN_PORT
    /// RED_PORT
    /// ORANGE_PORT
    /// YELLOW_PORT
    /// PURPLE_PORT
    /// PINK_PORT
    /// WHITE_PORT
    /// OTHER_PORT
    /// </summary>
    public enum CxIOJackColors {
        
        Unknown_PORT = 0,
        
        Black_PORT = 1,
        
        GREY_PORT = 2,
        
        BLUE_PORT = 3,
        
        GREEN_PORT = 4,
        
        RED_PORT = 5,
        
        ORANGE_PORT = 6,
        
        YELLOW_PORT = 7,
        
        PURPLE_PORT = 8,
        
        PINK_PORT = 9,
        
        /// <summary>
        /// No member has a value from 10 through 13. For those numbers Enum.IsDefined returns false
        /// and ToString prints the digits, so a lookup keyed by this enum needs a path for unnamed
        /// values.
        /// </summary>
        WHITE_PORT = 14,
        
        OTHER_PORT = 15,
    }
    
    /// <summary>
    /// Value Descriptions:
    /// UNKNOWN_LOC
    /// REAR_LOC
    /// FRONT_LOC
    /// LEFT_LOC
    /// RIGHT_LOC
    /// TOP_LOC
    /// BOTTOM_LOC
    /// SPECIAL_LOC
    /// UNSUPPORTED_LOC
    /// </summary>
    public enum CxIOJackLocation {
        
        UNKNOWN_LOC = 0,
        
        REAR_LOC = 1,
        
        FRONT_LOC = 2,
        
        LEFT_LOC = 3,
        
        RIGHT_LOC = 4,
        
        TOP_LOC = 5,
        
        BOTTOM_LOC = 6,
        
        SPECIAL_LOC = 7,
        
        /// <summary>
        /// UNKNOWN_LOC (0) and UNSUPPORTED_LOC (8) are different values, so a test for one does not
        /// match the other.
        /// </summary>
        UNSUPPORTED_LOC = 8,
    }
    
    /// <summary>
    /// Default is 0, the value of an uninitialised field, and CustomProfile is 6, the highest.
    /// </summary>
    public enum CxIOJackProfile {
        
        Default = 0,
        
        TwoSpeakers = 1,
        
        TwoDotOne = 2,
        
        FourSpeakersOneMicrophone = 3,
        
        FourDotOneOneMicrophone = 4,
        
        FiveDotOne = 5,
        
        CustomProfile = 6,
    }
    
    /// <summary>
    /// Value Descriptions:
    /// Empty
    /// HeadPhoneJack
    /// MicophoneJack
    /// FrontSpeakers
    /// CenterSpeakers
    /// RearSpeakers
    /// LineIN
    /// LineOut
    /// HeadsetJack
    /// AppleMic
    /// </summary>
    public enum CxIOJackType {
        
        /// <summary>
        /// Empty is 0, so a zero-initialised field of this type reads as Empty.
        /// ICxHDAudioJackConfig.set_SetJackType takes this enum as its first argument.
        /// </summary>
        Empty = 0,
        
        HeadPhoneJack = 1,
        
        MicophoneJack = 2,
        
        FrontSpeakers = 3,
        
        CenterSpeakers = 4,
        
        RearSpeakers = 5,
        
        LineIN = 6,
        
        LineOut = 7,
        
        HeadsetJack = 8,
        
        AppleMic = 9,
    }
    
    /// <summary>
    /// Value Descriptions
    /// PluggedIN : The device is plugged in to the jack
    /// PluggedOut : The device is unplugged from jack
    /// </summary>
    public enum CxJackPluginStatus {
        
        /// <summary>
        /// The mapping runs opposite to a bool: PluggedIN is 0 and PluggedOut is 1. Converting
        /// IsJackPlugged's true to 1 and casting that to this enum gives PluggedOut, so translate
        /// explicitly instead of casting.
        /// </summary>
        PluggedIN = 0,
        
        PluggedOut = 1,
    }
    
    /// <summary>
    /// Returned by ICxHDAudioFactory.GetCurrentOneKeyMode. UNKNOWN_MODE is 0, the default of an
    /// uninitialised field.
    /// </summary>
    public enum CxOneKeyMode {
        
        UNKNOWN_MODE = 0,
        
        NORMAL_MODE = 1,
        
        CINEMA_MODE = 2,
        
        MUSIC_MODE = 3,
    }
    
    /// <summary>
    /// UnknownState is 9, the last value, while 0 is QuerySuspend. A zero-initialised field reads
    /// as QuerySuspend, not as unknown.
    /// </summary>
    public enum CxPowerManagementState {
        
        QuerySuspend = 0,
        
        QuerySuspendFailed = 1,
        
        Suspend = 2,
        
        ResumeSuspend = 3,
        
        ResumeAutomatic = 4,
        
        ResumeCritical = 5,
        
        BatteryLow = 6,
        
        RunningONACPower = 7,
        
        RunningONBatteryPower = 8,
        
        UnknownState = 9,
    }
    
    /// <summary>
    /// Used as the DeviceType field of CxEndpointEnumerationFilters. The values run 0 through 8
    /// with no gaps.
    /// </summary>
    public enum CxRenderDeviceType {
        
        InternalSpeakers = 0,
        
        ExternalSpeakers = 1,
        
        HeadphonesDevice = 2,
        
        AudioOutput = 3,
        
        SPDIFDevice = 4,
        
        HDMIDevice = 5,
        
        USBSpeakers = 6,
        
        BluetoothSpeakers = 7,
        
        BluetoothHeadsetSpeakers = 8,
    }
    
    public enum CxSAEQProfile {
        
        /// <summary>
        /// None and Normal share the value 5, so they compare equal. A switch cannot hold separate
        /// case labels for both, because the compiler rejects duplicate values, and ToString on 5
        /// may return either name. No member is 0, so default(CxSAEQProfile) is unnamed.
        /// </summary>
        None = 5,
        
        Classical = 1,
        
        Dance = 2,
        
        Jazz = 3,
        
        Concert = 4,
        
        Normal = 5,
        
        Voice = 6,
        
        Custom = 7,
    }
    
    /// <summary>
    /// Value Description:
    /// HZ_8000
    /// HZ_11025
    /// HZ_22050
    /// HZ_44100
    /// HZ_48000
    /// HZ_96000
    /// HZ_192000
    /// </summary>
    public enum CxSamplesPerSecond {
        
        /// <summary>
        /// Each value is the rate in hertz, so (int)HZ_48000 is 48000. For example, 48000 samples
        /// per second × 2 channels × 2 bytes (BITS_16 / 8) is 192000 bytes per second. No member is
        /// 0.
        /// </summary>
        HZ_8000 = 8000,
        
        HZ_11025 = 11025,
        
        HZ_22050 = 22050,
        
        HZ_44100 = 44100,
        
        HZ_48000 = 48000,

        HZ_96000 = 96000,

        HZ_192000 = 192000,
    }
    
    public enum CxSessionSwitchOption {
        
        /// <summary>
        /// The values run 0 through 8 in declaration order, with ActiveSession as the zero default.
        /// </summary>
        ActiveSession = 0,
        
        ConsoleConnect = 1,
        
        ConsoleDisConnect = 2,
        
        RemoteConnect = 3,
        
        RemoteDisconnect = 4,
        
        SessionLogon = 5,
        
        SessionLofOff = 6,
        
        SessionLock = 7,
        
        SessionUnlock = 8,
    }

    /// <summary>
    /// Value Descriptions
    /// UnknownType
    /// StereoSpeakers
    /// QuadSpeakers
    /// FiveDotOneSpeakers
    /// SevenDotOneSpeakers
    /// </summary>
    public enum CxSpeakerConfigType {

        UnknownType = 0,

        StereoSpeakers = 1,

        QuadSpeakers = 2,

        FiveDotOneSpeakers = 3,

        SevenDotOneSpeakers = 4,
    }
    
    /// <summary>
    /// Value Descriptions
    /// ValidSpectumData : Spectrum of all the channels is returned
    /// SubDeviceNotRunning: The Call does not return a valid spectrum
    /// NoDataDetected : No peak values available at the moment
    /// PluginNotSupported: No plugin installed
    /// </summary>
    public enum CxSpectrumDataState {
        
        /// <summary>
        /// Numbering starts at 1, so 0 has no name and every named state is nonzero. Testing a
        /// result against zero tells nothing; compare it with ValidSpectumData instead.
        /// </summary>
        ValidSpectumData = 1,
        
        SubDeviceNotRunning = 2,
        
        NoDataDetected = 3,
        
        PluginNotSupported = 4,
    }
    
    public enum CxVOIPMode {
        
        /// <summary>
        /// VOIP_Mode_None is 0, the default of an uninitialised field.
        /// </summary>
        VOIP_Mode_None = 0,
        
        VOIP_Mode_ConferenceRoom = 1,
        
        VOIP_Mode_PrivateChat = 2,
    }
    
    public enum CxWindowsDeviceChange {
        
        /// <summary>
        /// The values run 0 through 6 with DEVICEARRIVAL as the zero default.
        /// </summary>
        DEVICEARRIVAL = 0,
        
        DEVICEQUERYREMOVE = 1,
        
        DEVICEQUERYREMOVEFAILED = 2,
        
        DEVICEREMOVEPENDING = 3,
        
        DEVICEREMOVECOMPLETE = 4,
        
        DEVICETYPESPECIFIC = 5,
        
        CONFIGCHANGED = 6,
    }
    
    /// <summary>
    /// Three states rather than a bool, returned by IsPhantomBassAvailable. IsNotSupported is 0 and
    /// the other two values both name supported cases, so an availability test should compare with
    /// IsNotSupported rather than with one supported value alone.
    /// </summary>
    public enum DriverInformation {
        
        IsNotSupported = 0,
        
        IsSupportedWithData = 1,
        
        IsSupportedWithoutData = 2,
    }
    
    /// <summary>
    /// The ComImport interfaces here are dual: managed calls use the vtable in declaration order,
    /// after the seven IUnknown and IDispatch slots, while DispIds matter only to IDispatch
    /// callers. Reordering or inserting members in any interface changes which native method a call
    /// reaches.
    /// </summary>
    [ComImport()]
    [GuidAttribute("FA498690-2E46-4FEF-8E8F-4688719BA829")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICCxEQBandEnumerator : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard enumeration member, and FRestricted hides it
        /// from scripting clients. The new modifier hides IEnumerable.GetEnumerator, so this
        /// declaration with its marshaler is what foreach uses. The marshaler converts the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ",CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    [ComImport()]
    [GuidAttribute("E6BAC049-4057-49ED-89D7-952160D48910")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICCxHDAudioChannelVolume {
        
        /// <summary>
        /// GetRange appears with DispId 1 and the same two out doubles here, in ICxHDVolumeControl
        /// and in ICxHDMasterVolumeControl.
        /// </summary>
        [DispId(1)]
        void GetRange(out double minRange, out double maxRange);
    }
    
    [ComImport()]
    [GuidAttribute("A8507B29-70AD-42c9-A0F6-F0D4D5F2CA67")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioAGC {
        
        /// <summary>
        /// In COM interop, bool parameters and returns default to VARIANT_BOOL, a 2-byte value
        /// where true is -1. The marshaler converts both ways, so managed callers see ordinary bool
        /// values.
        /// </summary>
        [DispId(1)]
        bool GetEnabled();
        
        [DispId(2)]
        void SetEnabled([In()] bool bEnable);
    }
    
    [ComImport()]
    [GuidAttribute("E5A89623-48CD-48df-8779-D9D3F23DCBFD")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss()]
    public interface ICxHDAudioChannel {
        
        [DispId(6)]
        CxSpectrumDataState RefreshPeakValues();
    }
    
    [ComImport()]
    [GuidAttribute("2BDDFB19-8740-42b7-ABDA-5C05540ABF3F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioChannelEnumerator : System.Collections.IEnumerable {
        
        /// <summary>
        /// Same DISPID_NEWENUM pattern as ICCxEQBandEnumerator. Each element comes out of
        /// IEnumerator.Current as object and must be cast to the interface the caller expects.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ",CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Most methods take an spName string, marshaled as a BSTR that is allocated for the call and
    /// freed afterwards. A null string reaches native code as a null BSTR.
    /// </summary>
    [ComImport()]
    [GuidAttribute("76216469-4D8A-426c-9693-4745F55268D9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioConfig {
        
        [DispId(15)]
        bool GetSRSSupported();
        
        /// <summary>
        /// Returns short rather than bool, so no VARIANT_BOOL conversion is applied and the caller
        /// sees the raw 16-bit value.
        /// </summary>
        [DispId(16)]
        short get_SAIISmartAudioSettingsBit(uint bit);
        
        /// <summary>
        /// Pairs with GetSpeakerConfig below. Both select their target by the same spName string,
        /// so a round trip must use identical names.
        /// </summary>
        [DispId(19)]
        void SetSpeakerConfig(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string spName, 
                        [In()] CxSpeakerConfigType spType);
        
        [DispId(20)]
        CxSpeakerConfigType GetSpeakerConfig([MarshalAs(UnmanagedType.BStr)] [In()] string spName);
        
        [DispId(21)]
        void SetSpreadingEnabled(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string spName, 
                        [In()] bool val);
        
        [DispId(22)]
        bool GetSpreadingEnabled([MarshalAs(UnmanagedType.BStr)] [In()] string spName);
        
        [DispId(23)]
        void SetCenterLFESwapped(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string spName, 
                        [In()] bool val);
        
        [DispId(24)]
        bool GetCenterLFESwapped([MarshalAs(UnmanagedType.BStr)] [In()] string spName);

        /// <summary>
        /// Takes no input and returns two bools through out parameters, each converted from
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(31)]
        void FastBoot(out bool pVal1, out bool pVal2);

        [DispId(35)]
        void SetAudioSmartSSP(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string spName, 
                        [In()] CxAudioSmartSSPStatus val);
        
        [DispId(36)]
        CxAudioSmartSSPStatus GetAudioSmartSSP([MarshalAs(UnmanagedType.BStr)] [In()] string spName);
        
        [DispId(39)]
        CxAudioSmartSSPStatus GetAudioSmartSSPDefault(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string spName);
        
        [DispId(41)]
        bool IsI2SCodecRunning();
        
        /// <summary>
        /// Passed by reference, so native code receives a pointer to the caller's 8-byte SSPStruct.
        /// GetAudioSmartSSPStruct returns the same layout by value.
        /// </summary>
        [DispId(43)]
        void SetAudioSmartSSPStruct(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string spName, 
                        [In()] ref SSPStruct pVal);
        
        [DispId(44)]
        SSPStruct GetAudioSmartSSPStruct([MarshalAs(UnmanagedType.BStr)] [In()] string spName);
    }
    
    [ComImport()]
    [GuidAttribute("DF19DFE4-BE74-4D23-B7A4-E02C7DE78B20")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioEndPoint {
        
        /// <summary>
        /// Takes only bit depth and rate, while GetDefaultPCMFormat also reports a channel count.
        /// The bool result is separate from the HRESULT, so a false return raises no exception and
        /// must be checked.
        /// </summary>
        [DispId(20)]
        bool SetDefaultPCMFormat(
                        [In()] CxBitsPerSample bitsPerSample, 
                        [In()] CxSamplesPerSecond samplesPerSecond);
        
        /// <summary>
        /// Reports format in three parts. For example, with BITS_16, HZ_44100 and 2 channels, a
        /// frame is 2 × 16 / 8 = 4 bytes and one second is 44100 × 4 = 176400 bytes.
        /// </summary>
        [DispId(23)]
        bool GetDefaultPCMFormat(
                        out CxBitsPerSample pBitsPerSample, 
                        out CxSamplesPerSecond pSamplesPerSecond, 
                        out uint pChannels);
    }
    
    [ComImport()]
    [GuidAttribute("98E8F696-82A1-4116-8E0F-2B8364FAE015")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioEndPointEnumerator : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ",CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Declared after GetEnumerator, so it occupies the next vtable slot regardless of its
        /// DispId of 1.
        /// </summary>
        [DispId(1)]
        void Refresh();
    }
    
    [ComImport()]
    [GuidAttribute("97BAFBB7-1070-4A7C-B72A-CBED3B7C1A78")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioEqualizer {
        
        /// <summary>
        /// Takes the same four values in the same order as GetBandSettings: int flags, int
        /// Frequency, double Bandwidth, double Gain. Values read by one can be passed straight to
        /// the other.
        /// </summary>
        [DispId(3)]
        void SetBandSettings(
                        [In()] int flags, 
                        [In()] int Frequency, 
                        [In()] double Bandwidth, 
                        [In()] double Gain);
        
        [DispId(4)]
        void GetBandSettings(
                        out int flags, 
                        out int Frequency, 
                        out double Bandwidth, 
                        out double Gain);
        
        /// <summary>
        /// SaveBands and LoadBands take and return nothing, so any failure surfaces only as an
        /// exception from a failing HRESULT.
        /// </summary>
        [DispId(8)]
        void SaveBands();
        
        [DispId(9)]
        void LoadBands();
        
        [DispId(17)]
        void ResetPhantomBass();
        
        [DispId(18)]
        DriverInformation IsPhantomBassAvailable();
        
        /// <summary>
        /// index is a ushort, limited to 0–65535. ProfileName comes back as a BSTR that the
        /// marshaler copies into a managed string and frees.
        /// </summary>
        [DispId(22)]
        void EQProfileNameAndID(
                        [In()] ushort index, 
                        [MarshalAs(UnmanagedType.BStr)] out string ProfileName, 
                        out uint ProfileID);
        
        /// <summary>
        /// Takes a name and ID of the same types that EQProfileNameAndID returns, so a pair read
        /// there can be passed here or to DeleteCustomEQ.
        /// </summary>
        [DispId(23)]
        void AddCustomEQ(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string ProfileName, 
                        [In()] uint ProfileID);
        
        [DispId(24)]
        void DeleteCustomEQ(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string ProfileName, 
                        [In()] uint ProfileID);
        
        [DispId(25)]
        void UpdateEQProfiles();
    }
    
    [ComImport()]
    [GuidAttribute("DED01117-5E51-41C8-8162-80F81C32E7AF")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioFactory {
        
        [DispId(8)]
        void LaunchDolbyApp();
        
        [DispId(14)]
        void InitializeSession();
        
        [DispId(16)]
        void LaunchMaxxApp();
        
        [DispId(17)]
        void RefreshHeadphoneStatus();
        
        /// <summary>
        /// Thirteen out bools are matched to native parameters by position alone. Swapping two in
        /// this declaration would silently swap the values the caller receives.
        /// </summary>
        [DispId(18)]
        void IsDriverSupportResetFeature(
                        out bool isDriverSupportReset, 
                        out bool isEnableClassicMode, 
                        out bool isHptoSpeakerRedirect, 
                        out bool isSpeakerToHPRedirect, 
                        out bool isEnableBeamforming, 
                        out bool isEnableSpeakerNR, 
                        out bool isEnableAEC, 
                        out bool isEnableMicNR, 
                        out bool isEnableHPClone, 
                        out bool isDisableSAJackNotify, 
                        out bool isEnableMusicNR, 
                        out bool isDisableMultiStreamCaptureMode, 
                        out bool isDisableMultiStreamPlaybackMode);
        
        [DispId(19)]
        void ResetJackPorts();
        
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(21)]
        bool get_IsLocaleInstalled([In()] int lcID);
        
        [DispId(22)]
        void LaunchSRSApp();
        
        [DispId(23)]
        bool IsSRSAppExisted();
        
        [DispId(24)]
        CxOneKeyMode GetCurrentOneKeyMode();
        
        [DispId(25)]
        bool IsDolbyAppExisted();
        
        [DispId(26)]
        void StartSAService([In()] bool newVal);
        
        [DispId(28)]
        void CloseSession();
        
        [DispId(29)]
        void CheckJackStatusChanged();
        
        /// <summary>
        /// Returns the COM enumerator wrapped as CxHDAudioEndPointEnumerator, so the result can be
        /// enumerated and refreshed directly. This getter takes only the flags; the one below also
        /// takes a device type through CxEndpointEnumerationFilters.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CxHDAudioEndPointEnumerator get_FilteredEndpointEnumerator(
                        [In()] bool AddNotification, 
                        [In()] CxEnumerationFilterFlags enumerationFilterFlags);
        
        /// <summary>
        /// The filter struct goes by ref, so the caller passes an assignable variable. For example:
        /// var f = new CxEndpointEnumerationFilters { Flags =
        /// CxEnumerationFilterFlags.RenderEndpoints, DeviceType = CxRenderDeviceType.HDMIDevice };
        /// then pass ref f.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CxHDAudioEndPointEnumerator get_HighlyFilteredEndpointEnumerator(
                        [In()] bool AddNotification, 
                        [In()] ref CxEndpointEnumerationFilters pEnumerationFilters);
        
        [DispId(32)]
        bool IsAnotherInstanceRunning();
        
        /// <summary>
        /// commandLineArgs crosses as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [DispId(33)]
        void ActivateInstance([MarshalAs(UnmanagedType.BStr)] string commandLineArgs);
        
        /// <summary>
        /// Seven uint out parameters bound by position, so their order in this declaration fixes
        /// which native value lands in each.
        /// </summary>
        [DispId(35)]
        void GetMixerDefaults(
                        out uint InitialMasterPlaybackPos, 
                        out uint InitialHeadphonePos, 
                        out uint InitialWaveOutMixCapturePos, 
                        out uint InitialLineInCapturePos, 
                        out uint InitialMicCapturePos, 
                        out uint DefGainSettings, 
                        out uint SmartSpeakerSetting);
        
        /// <summary>
        /// Returns three uint values through out parameters, bound by position like
        /// GetMixerDefaults.
        /// </summary>
        [DispId(38)]
        void GetPowerManagementSettings(
                        out uint ConservationIdleTime, 
                        out uint PerformanceIdleTime, 
                        out uint IdlePowerState);
        
        [DispId(39)]
        void SetPowerManagementIdleTime(
                        out uint ConservationIdleTime, 
                        out uint PerformanceIdleTime);
    }
    
    [ComImport()]
    [GuidAttribute("CB8665B2-1655-4004-BCA7-F9D54889A163")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioFeaturesEnumerator : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ",CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    [ComImport()]
    [GuidAttribute("2AEA6E4E-8A29-461C-8BCC-641A1F025B3D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioJackConfig {
        
        /// <summary>
        /// Takes a CxIOJackType and a second bool argument p1, both passed by value, with the bool
        /// sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(5)]
        void set_SetJackType([In()] CxIOJackType newVal, [In()] bool p1);
        
        [DispId(7)]
        bool IsJackPlugged();
        
        /// <summary>
        /// Takes the status as a raw uint rather than CxJackPluginStatus. The enumerator's
        /// FireJackStatusChangedEvent also takes a WIDID and returns an IDispatch object.
        /// </summary>
        [DispId(13)]
        void FireJackStatusChangedEvent(uint newStatus);
        
        [DispId(14)]
        bool IsUniversalJack();
        
        [DispId(15)]
        bool ArePopupsDisabledForJack();
    }
    
    [ComImport()]
    [GuidAttribute("62763F7C-DF24-457A-8860-8E2AA3961EA5")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioJackConfigEnumerator : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ",CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// spjack crosses as an IDispatch pointer, and a null reference is passed as a null
        /// pointer.
        /// </summary>
        [DispId(5)]
        void FireSpeakerConfigurationChange(
                        CxSpeakerConfigType configType, 
                        [MarshalAs(UnmanagedType.IDispatch)] object spjack);
        
        /// <summary>
        /// The result is a COM wrapper typed only as object. Calling into it needs late binding or
        /// a cast to a known interface.
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FireJackStatusChangedEvent(uint WIDID, uint newStatus);
    }
    
    [ComImport()]
    [GuidAttribute("DD86D9D1-BEF1-49BC-A31B-11A7EBFF0DF2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioMediaPlayer {
        
        /// <summary>
        /// Chooses the output by CxAudioEndPoint, while PlayMediaFile below chooses it by an
        /// endpoint ID string. Both take soundFile as a BSTR.
        /// </summary>
        [DispId(1)]
        void PlayMedia(
                        CxAudioEndPoint EndPointType, 
                        [MarshalAs(UnmanagedType.BStr)] string soundFile);
        
        [DispId(2)]
        void StopMedia();
        
        [DispId(3)]
        void PlayMediaFile(
                        [MarshalAs(UnmanagedType.BStr)] string EndpointID, 
                        [MarshalAs(UnmanagedType.BStr)] string soundFile);
    }
    
    [ComImport()]
    [GuidAttribute("B263A1A1-EBAF-42DA-8DC4-34CA0B3E0CE7")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioPCMFormatEnumerator : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ",CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    [ComImport()]
    [GuidAttribute("EC8BC980-BAB2-448E-A5EC-D00595A378AC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioPeakValues {
        
        [DispId(1)]
        double GetPeakValue([In()] CxHDAudioPeakFrequencies peakFrequency);
        
        /// <summary>
        /// Adds a PeakValueChannel argument in front of the frequency argument that GetPeakValue
        /// takes alone.
        /// </summary>
        [DispId(2)]
        double GetPeakValueEx(
                        [In()] PeakValueChannel PeakValueChannel, 
                        [In()] CxHDAudioPeakFrequencies peakFrequency);
    }
    
    [ComImport()]
    [GuidAttribute("AC9B0140-E31C-4D72-B2A4-FDD7848E360C")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioVoiceEffects {
        
        /// <summary>
        /// Same DispId 5 as the method on CxHDAudioVoiceEffectsClass, so both references reach the
        /// same COM method.
        /// </summary>
        [DispId(5)]
        void TurnOFFAllEffects();
    }
    
    [ComImport()]
    [GuidAttribute("1B05D443-C7DA-432A-92E4-B8509DE5EB1D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDMasterVolumeControl {
        
        [DispId(1)]
        void GetRange(out double minRange, out double maxRange);
        
        [DispId(11)]
        void GetInternalRange(
                        out double minRange, 
                        out double maxRange, 
                        out uint steps, 
                        out uint stepCount);
        
        [DispId(12)]
        CxSpectrumDataState RefreshPeakValues();
        
        [DispId(15)]
        void BoostRange(
                        out double boostMin, 
                        out double boostMax, 
                        out double boostStep);
        
        /// <summary>
        /// Declared between BoostRange and USBMICBoostRange, so its vtable slot lies between
        /// theirs. CxHDMasterVolumeControlClass repeats this same order.
        /// </summary>
        [DispId(16)]
        void InitializeUSBMICBoost(uint boostMax);
        
        [DispId(20)]
        void USBMICBoostRange(
                        out double boostMin, 
                        out double boostMax, 
                        out double boostStep);
    }
    
    [ComImport()]
    [GuidAttribute("1267BF0C-6CD2-48E6-94FE-D77EDB9D4C39")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDVolumeControl {
        
        [DispId(1)]
        void GetRange(out double minRange, out double maxRange);
    }
    
    /// <summary>
    /// LeftChannel is 0, so an uninitialised PeakValueChannel selects the left channel.
    /// </summary>
    public enum PeakValueChannel {
        
        LeftChannel = 0,
        
        RightChannel = 1,
    }
    
    /// <summary>
    /// Sequential layout places Status, a 4-byte enum, at offset 0 and Level, a uint, at offset 4,
    /// 8 bytes in all. default(SSPStruct) is Disabled with Level 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SSPStruct {
        
        public CxAudioSmartSSPStatus Status;
        
        public uint Level;
    }
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface, called through IDispatch.Invoke by
    /// DispId rather than a vtable. It declares no methods, so a sink implementing it receives
    /// nothing through typed members.
    /// </summary>
    [ComImport()]
    [GuidAttribute("C595F58F-3510-4019-A993-28C4992B0959")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioConfigEvents {
    }
    
    /// <summary>
    /// A plain managed interface with no COM attributes and no members, so anything implementing it
    /// gains no events.
    /// </summary>
    public interface _ICxHDAudioConfigEvents_Event {
    }
    
    [ComImport()]
    [GuidAttribute("3CEE8F00-86C5-41FD-8FA9-F6828EFDEE27")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioEndPointEnumeratorEvents {
    }
    
    public interface _ICxHDAudioEndPointEnumeratorEvents_Event {
    }
    
    [ComImport()]
    [GuidAttribute("46D56D79-C69E-42E9-ACD6-C16E83076E69")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioEndPointEvents {
    }
    
    public interface _ICxHDAudioEndPointEvents_Event {
    }
    
    [ComImport()]
    [GuidAttribute("49AC85D2-A49F-4777-BAC8-4732F7300EF6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioEndPointStateChangeEvents {
    }
    
    public interface _ICxHDAudioEndPointStateChangeEvents_Event {
    }
    
    [ComImport()]
    [GuidAttribute("DDC78621-D52B-4B5E-BA44-FADCF7B13898")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioEqualizerEvents {
    }
    
    public interface _ICxHDAudioEqualizerEvents_Event {
    }
    
    [ComImport()]
    [GuidAttribute("74B90E69-E5B2-4284-8206-6F47FA737BAB")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioFactoryEvents {
    }
    
    public interface _ICxHDAudioFactoryEvents_Event {
    }
    
    [ComImport()]
    [GuidAttribute("C2ED7E9D-B7D9-4C39-8489-1FC9FB9637AB")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioFeaturesEnumeratorEvents {
    }
    
    public interface _ICxHDAudioFeaturesEnumeratorEvents_Event {
    }
    
    [ComImport()]
    [GuidAttribute("52D1FDD5-F439-40EA-AFAC-EAFE97E08B10")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioJackConfigEnumeratorEvents {
    }
    
    public interface _ICxHDAudioJackConfigEnumeratorEvents_Event {
    }
    
    [ComImport()]
    [GuidAttribute("E2F7F9C7-676C-46FE-90EA-2CDDB0C2DB61")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioJackConfigEvents {
    }
    
    public interface _ICxHDAudioJackConfigEvents_Event {
    }
    
    [ComImport()]
    [GuidAttribute("D491ACA8-89B7-4777-986B-992457A670C3")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioMediaPlayerEvents {
    }
    
    public interface _ICxHDAudioMediaPlayerEvents_Event {
    }
    
    [ComImport()]
    [GuidAttribute("61CEF871-580B-4A34-B3CF-BE39ED3C5EB1")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioPeakValuesEvents {
    }
    
    public interface _ICxHDAudioPeakValuesEvents_Event {
    }
    
    /// <summary>
    /// The source interface named in CxHDAudioVoiceEffectsClass's ComSourceInterfaces string. It
    /// has no members, so it defines nothing to connect to.
    /// </summary>
    [ComImport()]
    [GuidAttribute("BA620300-65EF-43AA-B721-19262B97CD62")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioVoiceEffectsEvents {
    }
    
    /// <summary>
    /// Implemented by CxHDAudioVoiceEffectsClass, but empty, so that class offers no voice-effect
    /// events to managed code.
    /// </summary>
    public interface _ICxHDAudioVoiceEffectsEvents_Event {
    }
    
    /// <summary>
    /// The source interface named in CxHDMasterVolumeControlClass's ComSourceInterfaces string,
    /// declared here with no members.
    /// </summary>
    [ComImport()]
    [GuidAttribute("F6A84CE6-C78F-4395-AF88-3F1DF6199194")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICxHDAudioVolumeEvents {
    }
    
    /// <summary>
    /// Implemented by CxHDMasterVolumeControlClass, but empty, so no volume events can be
    /// subscribed through that class.
    /// </summary>
    public interface _ICxHDAudioVolumeEvents_Event {
    }
}
