// Stand-in for the Conexant HD Audio driver's COM server: the objects behind the
// library's classes. Each call works on the stand-in device (Device.cs).
namespace CxHDAudioAPI
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using CxHDAudioAPILib;

    // The library's enumerating interfaces as this server implements them: the same IID and
    // members, with GetEnumerator handing out a native IEnumVARIANT.
    [ComImport, Guid("98E8F696-82A1-4116-8E0F-2B8364FAE015")]
    interface INativeEndPointEnumerator
    {
        IntPtr GetEnumerator();
        void Refresh();
    }

    [ComImport, Guid("FA498690-2E46-4FEF-8E8F-4688719BA829")]
    interface INativeEQBandEnumerator
    {
        IntPtr GetEnumerator();
    }

    [ComImport, Guid("CB8665B2-1655-4004-BCA7-F9D54889A163")]
    interface INativeFeaturesEnumerator
    {
        IntPtr GetEnumerator();
    }

    [ComImport, Guid("62763F7C-DF24-457A-8860-8E2AA3961EA5")]
    interface INativeJackConfigEnumerator
    {
        IntPtr GetEnumerator();
        void FireSpeakerConfigurationChange(CxSpeakerConfigType configType, [MarshalAs(UnmanagedType.IDispatch)] object spjack);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FireJackStatusChangedEvent(uint WIDID, uint newStatus);
    }

    [ComImport, Guid("B263A1A1-EBAF-42DA-8DC4-34CA0B3E0CE7")]
    interface INativePCMFormatEnumerator
    {
        IntPtr GetEnumerator();
    }

    class Config : CxHDAudioConfig
    {
        static Device Device => Device.Current;

        public bool GetSRSSupported() => Device.SRSSupported;

        public short get_SAIISmartAudioSettingsBit(uint bit) => (short)((Device.SmartAudioSettings >> (int)bit) & 1);

        public void SetSpeakerConfig(string spName, CxSpeakerConfigType spType) => Device.Endpoint(spName).SpeakerConfig = spType;

        public CxSpeakerConfigType GetSpeakerConfig(string spName) => Device.Endpoint(spName).SpeakerConfig;

        public void SetSpreadingEnabled(string spName, bool val) => Device.Endpoint(spName).Spreading = val;

        public bool GetSpreadingEnabled(string spName) => Device.Endpoint(spName).Spreading;

        public void SetCenterLFESwapped(string spName, bool val) => Device.Endpoint(spName).CenterLFESwapped = val;

        public bool GetCenterLFESwapped(string spName) => Device.Endpoint(spName).CenterLFESwapped;

        public void FastBoot(out bool pVal1, out bool pVal2)
        {
            pVal1 = Device.FastBoot[0];
            pVal2 = Device.FastBoot[1];
        }

        public void SetAudioSmartSSP(string spName, CxAudioSmartSSPStatus val) => Device.Endpoint(spName).SSP = val;

        public CxAudioSmartSSPStatus GetAudioSmartSSP(string spName) => Device.Endpoint(spName).SSP;

        public CxAudioSmartSSPStatus GetAudioSmartSSPDefault(string spName) => Device.Endpoint(spName).SSPDefault;

        public bool IsI2SCodecRunning() => Device.I2SCodecRunning;

        public void SetAudioSmartSSPStruct(string spName, ref SSPStruct pVal) => Device.Endpoint(spName).SSPSettings = pVal;

        public SSPStruct GetAudioSmartSSPStruct(string spName) => Device.Endpoint(spName).SSPSettings;
    }

    class EndPointEnumerator : INativeEndPointEnumerator, CxHDAudioEndPointEnumerator
    {
        readonly Func<Endpoint, bool> filter;
        Endpoint[] endpoints;

        public EndPointEnumerator(Func<Endpoint, bool> filter)
        {
            this.filter = filter;
            Refresh();
        }

        IntPtr INativeEndPointEnumerator.GetEnumerator() => Server.NativeEnumerator(endpoints);

        public IEnumerator GetEnumerator() => endpoints.GetEnumerator();

        public void Refresh() => endpoints = Device.Current.ListedEndpoints().Where(filter).ToArray();
    }

    class Factory : CxHDAudioFactory
    {
        static Device Device => Device.Current;

        public void LaunchDolbyApp() => Launch("Dolby");

        public void LaunchMaxxApp() => Launch("Maxx");

        public void LaunchSRSApp() => Launch("SRS");

        static void Launch(string app)
        {
            if (!Device.Apps.Contains(app)) throw new InvalidOperationException(app + " is not installed");
            Device.Launched.Add(app);
        }

        public bool IsDolbyAppExisted() => Device.Apps.Contains("Dolby");

        public bool IsSRSAppExisted() => Device.Apps.Contains("SRS");

        public void InitializeSession()
        {
            if (!Device.OpenSessions.Contains(this)) Device.OpenSessions.Add(this);
        }

        public void CloseSession() => Device.OpenSessions.Remove(this);

        public bool IsAnotherInstanceRunning() => Device.OpenSessions.Any(session => session != this);

        public void ActivateInstance(string commandLineArgs) => Device.ActivationArgs = commandLineArgs;

        public void StartSAService(bool newVal) => Device.SAServiceRunning = newVal;

        public bool get_IsLocaleInstalled(int lcID) => Device.InstalledLocales.Contains(lcID);

        public CxOneKeyMode GetCurrentOneKeyMode() => Device.OneKeyMode;

        public void RefreshHeadphoneStatus() => Device.ReadJacks();

        public void CheckJackStatusChanged() => Device.ReadJacks();

        public void ResetJackPorts() => Device.Jacks.ForEach(jack => jack.Type = jack.DefaultType);

        public void IsDriverSupportResetFeature(out bool isDriverSupportReset, out bool isEnableClassicMode, out bool isHptoSpeakerRedirect, out bool isSpeakerToHPRedirect, out bool isEnableBeamforming, out bool isEnableSpeakerNR, out bool isEnableAEC, out bool isEnableMicNR, out bool isEnableHPClone, out bool isDisableSAJackNotify, out bool isEnableMusicNR, out bool isDisableMultiStreamCaptureMode, out bool isDisableMultiStreamPlaybackMode)
        {
            bool[] f = Device.ResetFeatures;
            isDriverSupportReset = f[0]; isEnableClassicMode = f[1]; isHptoSpeakerRedirect = f[2]; isSpeakerToHPRedirect = f[3];
            isEnableBeamforming = f[4]; isEnableSpeakerNR = f[5]; isEnableAEC = f[6]; isEnableMicNR = f[7]; isEnableHPClone = f[8];
            isDisableSAJackNotify = f[9]; isEnableMusicNR = f[10]; isDisableMultiStreamCaptureMode = f[11]; isDisableMultiStreamPlaybackMode = f[12];
        }

        static bool OfDirections(Endpoint endpoint, CxEnumerationFilterFlags flags) =>
            (flags & (endpoint.Render ? CxEnumerationFilterFlags.RenderEndpoints : CxEnumerationFilterFlags.CaptureEndpoints)) != 0;

        public CxHDAudioEndPointEnumerator get_FilteredEndpointEnumerator(bool AddNotification, CxEnumerationFilterFlags enumerationFilterFlags) =>
            new EndPointEnumerator(e => OfDirections(e, enumerationFilterFlags));

        public CxHDAudioEndPointEnumerator get_HighlyFilteredEndpointEnumerator(bool AddNotification, ref CxEndpointEnumerationFilters pEnumerationFilters)
        {
            CxEndpointEnumerationFilters filters = pEnumerationFilters;
            return new EndPointEnumerator(e => OfDirections(e, filters.Flags) && (!e.Render || e.DeviceType == filters.DeviceType));
        }

        public void GetMixerDefaults(out uint InitialMasterPlaybackPos, out uint InitialHeadphonePos, out uint InitialWaveOutMixCapturePos, out uint InitialLineInCapturePos, out uint InitialMicCapturePos, out uint DefGainSettings, out uint SmartSpeakerSetting)
        {
            uint[] m = Device.MixerDefaults;
            InitialMasterPlaybackPos = m[0]; InitialHeadphonePos = m[1]; InitialWaveOutMixCapturePos = m[2]; InitialLineInCapturePos = m[3];
            InitialMicCapturePos = m[4]; DefGainSettings = m[5]; SmartSpeakerSetting = m[6];
        }

        public void GetPowerManagementSettings(out uint ConservationIdleTime, out uint PerformanceIdleTime, out uint IdlePowerState)
        {
            SetPowerManagementIdleTime(out ConservationIdleTime, out PerformanceIdleTime);
            IdlePowerState = Device.IdlePowerState;
        }

        public void SetPowerManagementIdleTime(out uint ConservationIdleTime, out uint PerformanceIdleTime)
        {
            ConservationIdleTime = Device.ConservationIdleTime;
            PerformanceIdleTime = Device.PerformanceIdleTime;
        }
    }

    class Equalizer : INativeEQBandEnumerator, CxHDAudioEqualizer
    {
        static Device Device => Device.Current;
        KeyValuePair<string, uint>[] profiles;

        public Equalizer() { UpdateEQProfiles(); }

        IntPtr INativeEQBandEnumerator.GetEnumerator() => Server.NativeEnumerator(Device.Bands.Keys);

        public void SetBandSettings(int flags, int Frequency, double Bandwidth, double Gain)
        {
            Device.Bands[Frequency] = new Band { Flags = flags, Frequency = Frequency, Bandwidth = Bandwidth, Gain = Gain };
            Device.CurrentBand = Frequency;
        }

        public void GetBandSettings(out int flags, out int Frequency, out double Bandwidth, out double Gain)
        {
            Band band;
            Device.Bands.TryGetValue(Device.CurrentBand, out band);
            flags = band.Flags;
            Frequency = band.Frequency;
            Bandwidth = band.Bandwidth;
            Gain = band.Gain;
        }

        public void SaveBands() => Device.SavedBands = new SortedDictionary<int, Band>(Device.Bands);

        public void LoadBands() => Device.Bands = new SortedDictionary<int, Band>(Device.SavedBands);

        public void ResetPhantomBass() => Device.PhantomBassLevel = Device.PhantomBassDefault;

        public DriverInformation IsPhantomBassAvailable() => Device.PhantomBass;

        public void EQProfileNameAndID(ushort index, out string ProfileName, out uint ProfileID)
        {
            if (index >= profiles.Length) throw new ArgumentOutOfRangeException("index", "No EQ profile at " + index);
            ProfileName = profiles[index].Key;
            ProfileID = profiles[index].Value;
        }

        public void AddCustomEQ(string ProfileName, uint ProfileID) => Device.EQProfiles.Add(new KeyValuePair<string, uint>(ProfileName, ProfileID));

        public void DeleteCustomEQ(string ProfileName, uint ProfileID)
        {
            if (!Device.EQProfiles.Remove(new KeyValuePair<string, uint>(ProfileName, ProfileID)))
                throw new ArgumentException("No EQ profile " + ProfileName);
        }

        public void UpdateEQProfiles() => profiles = Device.EQProfiles.ToArray();
    }

    class FeaturesEnumerator : INativeFeaturesEnumerator
    {
        IntPtr INativeFeaturesEnumerator.GetEnumerator() => Server.NativeEnumerator(Device.Current.Features);
    }

    class JackConfigEnumerator : INativeJackConfigEnumerator
    {
        IntPtr INativeJackConfigEnumerator.GetEnumerator() => Server.NativeEnumerator(Device.Current.Jacks);

        public void FireSpeakerConfigurationChange(CxSpeakerConfigType configType, object spjack) => ((Jack)spjack).Endpoint.SpeakerConfig = configType;

        public object FireJackStatusChangedEvent(uint WIDID, uint newStatus)
        {
            Jack jack = Device.Current.Jacks.FirstOrDefault(j => j.WIDID == WIDID);
            jack?.FireJackStatusChangedEvent(newStatus);
            return jack;
        }
    }

    class MediaPlayer : CxHDAudioMediaPlayer
    {
        public void PlayMedia(CxAudioEndPoint EndPointType, string soundFile) =>
            Device.Current.Play(Device.Current.Endpoints[EndPointType == CxAudioEndPoint.Headphones ? 1 : 0], soundFile);

        public void PlayMediaFile(string EndpointID, string soundFile) => Device.Current.Play(Device.Current.Endpoint(EndpointID), soundFile);

        public void StopMedia() => Device.Current.PlayingOn = null;
    }

    class PCMFormatEnumerator : INativePCMFormatEnumerator
    {
        IntPtr INativePCMFormatEnumerator.GetEnumerator() =>
            Server.NativeEnumerator(Device.Current.SupportedFormats.Select(f => (int)f.Item1 + " bits, " + (int)f.Item2 + " Hz"));
    }

    class PeakValues : CxHDAudioPeakValues
    {
        public double GetPeakValue(CxHDAudioPeakFrequencies peakFrequency) => Math.Max(Device.Current.Level(0, peakFrequency), Device.Current.Level(1, peakFrequency));

        public double GetPeakValueEx(PeakValueChannel PeakValueChannel, CxHDAudioPeakFrequencies peakFrequency) => Device.Current.Level((int)PeakValueChannel, peakFrequency);
    }

    class MasterVolumeControl : CxHDMasterVolumeControl
    {
        static Device Device => Device.Current;

        public void GetRange(out double minRange, out double maxRange)
        {
            minRange = Device.MasterRange[0];
            maxRange = Device.MasterRange[1];
        }

        public void GetInternalRange(out double minRange, out double maxRange, out uint steps, out uint stepCount)
        {
            minRange = Device.InternalRange[0];
            maxRange = Device.InternalRange[1];
            steps = Device.InternalSteps;
            stepCount = Device.InternalStepCount;
        }

        public CxSpectrumDataState RefreshPeakValues() => Device.PlayingOn != null ? CxSpectrumDataState.ValidSpectumData : CxSpectrumDataState.NoDataDetected;

        public void BoostRange(out double boostMin, out double boostMax, out double boostStep)
        {
            boostMin = Device.Boost[0];
            boostMax = Device.Boost[1];
            boostStep = Device.Boost[2];
        }

        public void InitializeUSBMICBoost(uint boostMax) => Device.USBMICBoost[1] = boostMax;

        public void USBMICBoostRange(out double boostMin, out double boostMax, out double boostStep)
        {
            boostMin = Device.USBMICBoost[0];
            boostMax = Device.USBMICBoost[1];
            boostStep = Device.USBMICBoost[2];
        }
    }

    class VolumeControl : CxHDVolumeControl
    {
        public void GetRange(out double minRange, out double maxRange)
        {
            minRange = Device.Current.VolumeRange[0];
            maxRange = Device.Current.VolumeRange[1];
        }
    }

    class VoiceEffects : CxHDAudioVoiceEffects
    {
        public void TurnOFFAllEffects()
        {
            foreach (string effect in Device.Current.VoiceEffects.Keys.ToList())
                Device.Current.VoiceEffects[effect] = false;
        }
    }
}
