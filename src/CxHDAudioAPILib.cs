/*
 * Wraps COM classes from an HD audio type library so managed code can create them with new and
 * call into them through runtime interop. Each class carries its CLSID in the Guid attribute and
 * has no fields or managed bodies. Every extern InternalCall member is routed by the runtime to
 * the matching member of the COM object, so all state lives on the COM side and the wrappers
 * enforce no call order. The factory class hands out endpoint enumerators, the enumerator classes
 * support foreach through their DISPID_NEWENUM member, and the peak-frequency enum picks the band
 * that the peak-values class reads. Events come back through the source interfaces each class
 * names.
 */
namespace CxHDAudioAPILib
{
    /// <summary>
    /// Creating this class with new asks COM for the object whose CLSID is the Guid below.
    /// FCanCreate marks the coclass as creatable. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers work through ICxHDAudioConfig or CxHDAudioConfig.
    /// ComSourceInterfaces ties the object's outgoing events to _ICxHDAudioConfigEvents, and
    /// handlers attach through the implemented _ICxHDAudioConfigEvents_Event interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("DED519B4-0A45-4F57-B102-76E38D0BEF99")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(global::CxHDAudioAPILib._ICxHDAudioConfigEvents))]
    public class CxHDAudioConfigClass : global::CxHDAudioAPILib.ICxHDAudioConfig, global::CxHDAudioAPILib.CxHDAudioConfig, _ICxHDAudioConfigEvents_Event
    {
        /// <summary>
        /// DispId fixes the dispatch number this member answers to through IDispatch. Every DispId
        /// in these classes must match the type library, or late-bound calls reach the wrong
        /// member. The bool result uses the interop default for COM booleans.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool GetSRSSupported();

        /// <summary>
        /// Takes the bit index as an unsigned value and returns a short, not a bool. Unlike
        /// get_IsLocaleInstalled, it carries no SpecialName attribute, so C# callers see an
        /// ordinary method with this exact name and not a property accessor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual short get_SAIISmartAudioSettingsBit(uint bit);

        /// <summary>
        /// The name is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. spType crosses as the enum's underlying integer. GetSpeakerConfig at DispId
        /// 20 takes the same kind of name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetSpeakerConfig([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spName, [global::System.Runtime.InteropServices.In] global::CxHDAudioAPILib.CxSpeakerConfigType spType);

        /// <summary>
        /// Returns whatever integer the COM object yields, cast to CxSpeakerConfigType. A C# enum
        /// can hold values with no named member, so a switch over the result needs a default
        /// branch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::CxHDAudioAPILib.CxSpeakerConfigType GetSpeakerConfig([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spName);

        /// <summary>
        /// Together with GetSpreadingEnabled at DispId 22, this forms a set and get pair that takes
        /// the same BSTR name. The name is In only, so nothing flows back through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetSpreadingEnabled([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spName, [global::System.Runtime.InteropServices.In] bool val);

        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool GetSpreadingEnabled([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spName);

        /// <summary>
        /// Follows the same name-keyed set and get pattern as the spreading pair, with its getter
        /// at DispId 24 and the flag passed In as a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetCenterLFESwapped([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spName, [global::System.Runtime.InteropServices.In] bool val);

        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool GetCenterLFESwapped([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spName);

        /// <summary>
        /// Returns two flags only through out parameters. C# requires the caller to pass variables,
        /// and both are assigned from the COM call, so read them only after it returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void FastBoot([global::System.Runtime.InteropServices.Out] out bool pVal1, [global::System.Runtime.InteropServices.Out] out bool pVal2);

        /// <summary>
        /// Passes a CxAudioSmartSSPStatus for the named item. GetAudioSmartSSP at DispId 36 reads a
        /// value of the same type. GetAudioSmartSSPDefault at DispId 39 reads through a separate
        /// member with its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetAudioSmartSSP([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spName, [global::System.Runtime.InteropServices.In] global::CxHDAudioAPILib.CxAudioSmartSSPStatus val);

        [global::System.Runtime.InteropServices.DispId(36)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::CxHDAudioAPILib.CxAudioSmartSSPStatus GetAudioSmartSSP([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spName);

        /// <summary>
        /// Takes the same BSTR name as the setter and getter above and returns the same enum type.
        /// Like them, the result may hold an integer with no named member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(39)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::CxHDAudioAPILib.CxAudioSmartSSPStatus GetAudioSmartSSPDefault([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spName);

        /// <summary>
        /// Takes no arguments, so the answer depends only on the state of the COM object behind
        /// this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsI2SCodecRunning();

        /// <summary>
        /// Passes the structure by reference, marked In. SSPStruct is shared with
        /// GetAudioSmartSSPStruct at DispId 44, so its layout must match what the COM side expects
        /// for both calls. Changing its fields or their order breaks the setter and the getter
        /// together.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetAudioSmartSSPStruct([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spName, [global::System.Runtime.InteropServices.In] ref global::CxHDAudioAPILib.SSPStruct pVal);

        /// <summary>
        /// Returns an SSPStruct for the named item, the same type the setter at DispId 43 takes. A
        /// value read here can be edited and sent back through that setter with the same name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::CxHDAudioAPILib.SSPStruct GetAudioSmartSSPStruct([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spName);
    }

    /// <summary>
    /// Creatable COM wrapper for an audio endpoint. Its events come through
    /// _ICxHDAudioEndPointEvents, which handlers reach via _ICxHDAudioEndPointEvents_Event.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("2374E005-4C3B-4D06-9917-8FEFA2172AEC")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(global::CxHDAudioAPILib._ICxHDAudioEndPointEvents))]
    public class CxHDAudioEndPointClass : global::CxHDAudioAPILib.ICxHDAudioEndPoint, global::CxHDAudioAPILib.CxHDAudioEndPoint, _ICxHDAudioEndPointEvents_Event
    {
        /// <summary>
        /// Takes the bit depth and sample rate as enums and returns a bool, unlike the void setters
        /// elsewhere in these classes. The channel count is not an input here, though
        /// GetDefaultPCMFormat reports one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetDefaultPCMFormat([global::System.Runtime.InteropServices.In] global::CxHDAudioAPILib.CxBitsPerSample bitsPerSample, [global::System.Runtime.InteropServices.In] global::CxHDAudioAPILib.CxSamplesPerSecond samplesPerSecond);

        /// <summary>
        /// Reports the format through three out parameters plus a bool result. pChannels appears
        /// only here, so a format read here and written back through SetDefaultPCMFormat carries no
        /// channel count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool GetDefaultPCMFormat([global::System.Runtime.InteropServices.Out] out global::CxHDAudioAPILib.CxBitsPerSample pBitsPerSample, [global::System.Runtime.InteropServices.Out] out global::CxHDAudioAPILib.CxSamplesPerSecond pSamplesPerSecond, [global::System.Runtime.InteropServices.Out] out uint pChannels);
    }

    /// <summary>
    /// Unlike the other classes, this one names two event source interfaces, state-change and
    /// enumerator events, and implements both _Event interfaces. It also implements IEnumerable, so
    /// foreach works directly on an instance.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("E217132B-CF0B-4ACD-8797-1D8DB77995AD")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(global::CxHDAudioAPILib._ICxHDAudioEndPointStateChangeEvents), typeof(global::CxHDAudioAPILib._ICxHDAudioEndPointEnumeratorEvents))]
    public class CxHDAudioEndPointEnumeratorClass : global::CxHDAudioAPILib.ICxHDAudioEndPointEnumerator, global::CxHDAudioAPILib.CxHDAudioEndPointEnumerator, _ICxHDAudioEndPointStateChangeEvents_Event, _ICxHDAudioEndPointEnumeratorEvents_Event, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, through which COM hands out an IEnumVARIANT.
        /// EnumeratorToEnumVariantMarshaler converts that into a managed IEnumerator, so foreach
        /// over this object walks the COM collection. Items arrive as object and need a cast.
        /// FRestricted hides the member from scripting clients.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes and returns nothing. The wrapper keeps no cached items, so there is no managed
        /// state here for the call to invalidate, and any effect stays inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Refresh();
    }

    /// <summary>
    /// Creatable COM wrapper for equalizer settings. Its events come through
    /// _ICxHDAudioEqualizerEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("3818D9E8-EF72-41DC-B596-257F7BCC1BC7")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(global::CxHDAudioAPILib._ICxHDAudioEqualizerEvents))]
    public class CxHDAudioEqualizerClass : global::CxHDAudioAPILib.ICxHDAudioEqualizer, global::CxHDAudioAPILib.CxHDAudioEqualizer, _ICxHDAudioEqualizerEvents_Event
    {
        /// <summary>
        /// Sends one band as flags, an integer frequency, and double bandwidth and gain.
        /// GetBandSettings at DispId 4 returns the same four values in the same order, through out
        /// parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetBandSettings([global::System.Runtime.InteropServices.In] int flags, [global::System.Runtime.InteropServices.In] int Frequency, [global::System.Runtime.InteropServices.In] double Bandwidth, [global::System.Runtime.InteropServices.In] double Gain);

        /// <summary>
        /// All four results come back by position, so a caller that swaps two out variables of the
        /// same type silently gets swapped values. Named arguments avoid this.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetBandSettings([global::System.Runtime.InteropServices.Out] out int flags, [global::System.Runtime.InteropServices.Out] out int Frequency, [global::System.Runtime.InteropServices.Out] out double Bandwidth, [global::System.Runtime.InteropServices.Out] out double Gain);

        /// <summary>
        /// Takes no arguments, so what gets saved is decided by the COM object's own state.
        /// LoadBands at DispId 9 is its counterpart with the same empty signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SaveBands();

        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void LoadBands();

        /// <summary>
        /// Takes no arguments. IsPhantomBassAvailable at DispId 18 returns a DriverInformation
        /// value rather than a bool, so callers must compare against that type's members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ResetPhantomBass();

        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::CxHDAudioAPILib.DriverInformation IsPhantomBassAvailable();

        /// <summary>
        /// Looks up a profile by a 16-bit index. It returns the name as a BSTR, which the marshaler
        /// converts to a managed string and frees, plus a numeric ID. AddCustomEQ and
        /// DeleteCustomEQ take the same name and ID pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void EQProfileNameAndID([global::System.Runtime.InteropServices.In] ushort index, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ProfileName, [global::System.Runtime.InteropServices.Out] out uint ProfileID);

        /// <summary>
        /// Both the name and the ID are passed In. The name goes across as a BSTR, allocated for
        /// the call and freed afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void AddCustomEQ([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProfileName, [global::System.Runtime.InteropServices.In] uint ProfileID);

        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DeleteCustomEQ([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProfileName, [global::System.Runtime.InteropServices.In] uint ProfileID);

        /// <summary>
        /// Takes no arguments. Any change it makes to the profile list is visible to callers only
        /// through later EQProfileNameAndID lookups.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UpdateEQProfiles();
    }

    /// <summary>
    /// Creatable COM wrapper that acts as the entry point. Among its members it returns endpoint
    /// enumerators and reports driver, mixer and power settings. Its events come through
    /// _ICxHDAudioFactoryEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("E0E52BFA-A8FB-4420-89FB-028994A1349C")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(global::CxHDAudioAPILib._ICxHDAudioFactoryEvents))]
    public class CxHDAudioFactoryClass : global::CxHDAudioAPILib.ICxHDAudioFactory, global::CxHDAudioAPILib.CxHDAudioFactory, _ICxHDAudioFactoryEvents_Event
    {
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void LaunchDolbyApp();

        /// <summary>
        /// InitializeSession and CloseSession at DispId 28 form a pair by name. The wrapper holds
        /// no state and checks no order, so any rule about calling one before the other is kept
        /// only by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void InitializeSession();

        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void LaunchMaxxApp();

        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RefreshHeadphoneStatus();

        /// <summary>
        /// Returns thirteen flags through out parameters in a fixed order. Only position decides
        /// which flag lands in which variable, so swapping two arguments silently swaps their
        /// meanings unless named arguments are used.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsDriverSupportResetFeature([global::System.Runtime.InteropServices.Out] out bool isDriverSupportReset, [global::System.Runtime.InteropServices.Out] out bool isEnableClassicMode, [global::System.Runtime.InteropServices.Out] out bool isHptoSpeakerRedirect, [global::System.Runtime.InteropServices.Out] out bool isSpeakerToHPRedirect, [global::System.Runtime.InteropServices.Out] out bool isEnableBeamforming, [global::System.Runtime.InteropServices.Out] out bool isEnableSpeakerNR, [global::System.Runtime.InteropServices.Out] out bool isEnableAEC, [global::System.Runtime.InteropServices.Out] out bool isEnableMicNR, [global::System.Runtime.InteropServices.Out] out bool isEnableHPClone, [global::System.Runtime.InteropServices.Out] out bool isDisableSAJackNotify, [global::System.Runtime.InteropServices.Out] out bool isEnableMusicNR, [global::System.Runtime.InteropServices.Out] out bool isDisableMultiStreamCaptureMode, [global::System.Runtime.InteropServices.Out] out bool isDisableMultiStreamPlaybackMode);

        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ResetJackPorts();

        /// <summary>
        /// SpecialName marks this as the accessor of a property that takes an argument. The locale
        /// identifier is passed In as an int, and the result is a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public extern virtual bool get_IsLocaleInstalled([global::System.Runtime.InteropServices.In] int lcID);

        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void LaunchSRSApp();

        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsSRSAppExisted();

        /// <summary>
        /// Returns the COM integer cast to CxOneKeyMode. Values outside the named members pass
        /// through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::CxHDAudioAPILib.CxOneKeyMode GetCurrentOneKeyMode();

        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsDolbyAppExisted();

        /// <summary>
        /// The single bool is passed In. The wrapper adds no checks, so passing the same value
        /// twice simply makes two COM calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void StartSAService([global::System.Runtime.InteropServices.In] bool newVal);

        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void CloseSession();

        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void CheckJackStatusChanged();

        /// <summary>
        /// A property accessor that returns a COM interface marshaled as Interface. The result is
        /// the CxHDAudioEndPointEnumerator interface that CxHDAudioEndPointEnumeratorClass
        /// implements. AddNotification and the filter flags are passed In unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(30)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public extern virtual global::CxHDAudioAPILib.CxHDAudioEndPointEnumerator get_FilteredEndpointEnumerator([global::System.Runtime.InteropServices.In] bool AddNotification, [global::System.Runtime.InteropServices.In] global::CxHDAudioAPILib.CxEnumerationFilterFlags enumerationFilterFlags);

        /// <summary>
        /// Works like the filtered accessor above, but takes a CxEndpointEnumerationFilters
        /// structure by reference instead of a flags value. Both share the leading AddNotification
        /// argument and return the same enumerator interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public extern virtual global::CxHDAudioAPILib.CxHDAudioEndPointEnumerator get_HighlyFilteredEndpointEnumerator([global::System.Runtime.InteropServices.In] bool AddNotification, [global::System.Runtime.InteropServices.In] ref global::CxHDAudioAPILib.CxEndpointEnumerationFilters pEnumerationFilters);

        /// <summary>
        /// Takes no arguments and returns a bool. ActivateInstance at DispId 33 takes a command
        /// line as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(32)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsAnotherInstanceRunning();

        /// <summary>
        /// commandLineArgs has no In attribute, but a by-value string is In by default, so nothing
        /// is copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(33)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ActivateInstance([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string commandLineArgs);

        /// <summary>
        /// Seven unsigned values come back by position through out parameters. A caller must supply
        /// all seven variables even if it needs only one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetMixerDefaults([global::System.Runtime.InteropServices.Out] out uint InitialMasterPlaybackPos, [global::System.Runtime.InteropServices.Out] out uint InitialHeadphonePos, [global::System.Runtime.InteropServices.Out] out uint InitialWaveOutMixCapturePos, [global::System.Runtime.InteropServices.Out] out uint InitialLineInCapturePos, [global::System.Runtime.InteropServices.Out] out uint InitialMicCapturePos, [global::System.Runtime.InteropServices.Out] out uint DefGainSettings, [global::System.Runtime.InteropServices.Out] out uint SmartSpeakerSetting);

        /// <summary>
        /// Returns three unsigned values by position. They are ConservationIdleTime,
        /// PerformanceIdleTime and IdlePowerState, in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(38)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetPowerManagementSettings([global::System.Runtime.InteropServices.Out] out uint ConservationIdleTime, [global::System.Runtime.InteropServices.Out] out uint PerformanceIdleTime, [global::System.Runtime.InteropServices.Out] out uint IdlePowerState);

        [global::System.Runtime.InteropServices.DispId(39)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetPowerManagementIdleTime([global::System.Runtime.InteropServices.Out] out uint ConservationIdleTime, [global::System.Runtime.InteropServices.Out] out uint PerformanceIdleTime);
    }

    /// <summary>
    /// Exposes only enumeration. Implementing IEnumerable lets foreach walk the COM collection, and
    /// feature events come through _ICxHDAudioFeaturesEnumeratorEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("A92D8384-BCC6-4103-BFC8-EA636DE4FFB7")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(global::CxHDAudioAPILib._ICxHDAudioFeaturesEnumeratorEvents))]
    public class CxHDAudioFeaturesEnumeratorClass : global::CxHDAudioAPILib.ICxHDAudioFeaturesEnumerator, global::CxHDAudioAPILib.CxHDAudioFeaturesEnumerator, _ICxHDAudioFeaturesEnumeratorEvents_Event, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the same DISPID_NEWENUM and custom-marshaler pattern as the other enumerators, so
        /// items arrive as object and need a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Creatable COM wrapper for a single jack. Its events come through
    /// _ICxHDAudioJackConfigEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("A4F6AA69-7AD1-4F07-9E00-19767FF723CF")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(global::CxHDAudioAPILib._ICxHDAudioJackConfigEvents))]
    public class CxHDAudioJackConfigClass : global::CxHDAudioAPILib.ICxHDAudioJackConfig, global::CxHDAudioAPILib.CxHDAudioJackConfig, _ICxHDAudioJackConfigEvents_Event
    {
        /// <summary>
        /// SpecialName marks this as a property setter. Besides newVal it takes an extra bool, p1,
        /// so the property is indexed by that flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public extern virtual void set_SetJackType([global::System.Runtime.InteropServices.In] global::CxHDAudioAPILib.CxIOJackType newVal, [global::System.Runtime.InteropServices.In] bool p1);

        /// <summary>
        /// Takes no arguments and returns a bool from the COM object's current state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsJackPlugged();

        /// <summary>
        /// Takes only the new status. The enumerator's method of the same name also takes a WIDID
        /// value and returns an IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void FireJackStatusChangedEvent(uint newStatus);

        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsUniversalJack();

        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool ArePopupsDisabledForJack();
    }

    /// <summary>
    /// Enumerates jack configurations through foreach and names
    /// _ICxHDAudioJackConfigEnumeratorEvents as its event source.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("A6267CBF-B3B8-4D87-83AE-51EA522DA0F0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(global::CxHDAudioAPILib._ICxHDAudioJackConfigEnumeratorEvents))]
    public class CxHDAudioJackConfigEnumeratorClass : global::CxHDAudioAPILib.ICxHDAudioJackConfigEnumerator, global::CxHDAudioAPILib.CxHDAudioJackConfigEnumerator, _ICxHDAudioJackConfigEnumeratorEvents_Event, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the same DISPID_NEWENUM and custom-marshaler pattern as the other enumerators. Here
        /// the DispId attribute is listed first, which makes no difference to the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// configType crosses as the enum's integer. spjack is marshaled as an IDispatch pointer,
        /// so the object passed must support IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void FireSpeakerConfigurationChange(global::CxHDAudioAPILib.CxSpeakerConfigType configType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object spjack);

        /// <summary>
        /// Returns a late-bound object marshaled as IDispatch. Callers need a cast to a known
        /// interface, or dynamic, to use it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object FireJackStatusChangedEvent(uint WIDID, uint newStatus);
    }

    /// <summary>
    /// Creatable COM wrapper for test playback. Its events come through
    /// _ICxHDAudioMediaPlayerEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("5A84A1DC-74FA-4A18-A253-8151F46AC12A")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(global::CxHDAudioAPILib._ICxHDAudioMediaPlayerEvents))]
    public class CxHDAudioMediaPlayerClass : global::CxHDAudioAPILib.ICxHDAudioMediaPlayer, global::CxHDAudioAPILib.CxHDAudioMediaPlayer, _ICxHDAudioMediaPlayerEvents_Event
    {
        /// <summary>
        /// Chooses the output by a CxAudioEndPoint value, while PlayMediaFile at DispId 3 chooses
        /// it by an endpoint ID string. Both pass the sound file path as a BSTR, and StopMedia
        /// takes no target.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void PlayMedia(global::CxHDAudioAPILib.CxAudioEndPoint EndPointType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string soundFile);

        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void StopMedia();

        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void PlayMediaFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EndpointID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string soundFile);
    }

    /// <summary>
    /// Has no ComSourceInterfaces attribute, so unlike the other classes it raises no events. It
    /// only lets callers enumerate formats with foreach.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("4807C186-D9BB-4B79-9A4A-243659A4730E")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CxHDAudioPCMFormatEnumeratorClass : global::CxHDAudioAPILib.ICxHDAudioPCMFormatEnumerator, global::CxHDAudioAPILib.CxHDAudioPCMFormatEnumerator, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the same DISPID_NEWENUM and custom-marshaler pattern as the other enumerators.
        /// Items arrive as object.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Values index the sixteen bands that GetPeakValue and GetPeakValueEx read. NumberOfPeakBands
    /// equals that count, so a loop from F32Hz while less than NumberOfPeakBands visits 0 through
    /// 15 and stops before it.
    /// </summary>
    public enum CxHDAudioPeakFrequencies
    {
        /// <summary>
        /// Values are positions, not hertz. For example, F1000Hz is 7, and only the member name
        /// carries the frequency.
        /// </summary>
        F32Hz = 0,
        F63Hz = 1,
        F125Hz = 2,
        F250Hz = 3,
        F350Hz = 4,
        F500Hz = 5,
        F700Hz = 6,
        F1000Hz = 7,
        F1400Hz = 8,
        F2000Hz = 9,
        F2800Hz = 10,
        F4000Hz = 11,
        F5600Hz = 12,
        F8000Hz = 13,
        /// <summary>
        /// F1100Hz and F1600Hz follow F8000Hz, so numeric order is not frequency order. A loop over
        /// values reaches 1100 Hz after 8000 Hz.
        /// </summary>
        F1100Hz = 14,
        F1600Hz = 15,
        /// <summary>
        /// This member is a count, not a band. Passing it to GetPeakValue sends index 16, one past
        /// the last band at 15.
        /// </summary>
        NumberOfPeakBands = 16,
    }

    /// <summary>
    /// Creatable COM wrapper that reads per-band peak levels. Its events come through
    /// _ICxHDAudioPeakValuesEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("5F7BAE44-7B43-440C-8B6B-38F5517C850A")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(global::CxHDAudioAPILib._ICxHDAudioPeakValuesEvents))]
    public class CxHDAudioPeakValuesClass : global::CxHDAudioAPILib.ICxHDAudioPeakValues, global::CxHDAudioAPILib.CxHDAudioPeakValues, _ICxHDAudioPeakValuesEvents_Event
    {
        /// <summary>
        /// The band crosses as its enum integer; for example, F250Hz sends 3. The level comes back
        /// as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual double GetPeakValue([global::System.Runtime.InteropServices.In] global::CxHDAudioAPILib.CxHDAudioPeakFrequencies peakFrequency);

        /// <summary>
        /// Adds a PeakValueChannel argument ahead of the band. With the same band, it can read a
        /// single channel where GetPeakValue takes no channel.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual double GetPeakValueEx([global::System.Runtime.InteropServices.In] global::CxHDAudioAPILib.PeakValueChannel PeakValueChannel, [global::System.Runtime.InteropServices.In] global::CxHDAudioAPILib.CxHDAudioPeakFrequencies peakFrequency);
    }
}
