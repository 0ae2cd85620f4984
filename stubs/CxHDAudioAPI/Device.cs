// Stand-in for the Conexant HD Audio hardware behind the driver's COM server: one device
// per process, shared by every object that the server hands out. Its state is in public
// fields, so that a caller can set what the hardware would report. In memory only.
namespace CxHDAudioAPI
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using CxHDAudioAPILib;

    public class Device
    {
        public static readonly Device Current = new Device();

        public readonly List<Endpoint> Endpoints = new List<Endpoint>();
        public readonly List<Jack> Jacks = new List<Jack>();
        public bool HeadphonesPresent;
        public readonly List<Tuple<CxBitsPerSample, CxSamplesPerSecond>> SupportedFormats = new List<Tuple<CxBitsPerSample, CxSamplesPerSecond>>
        {
            Tuple.Create(CxBitsPerSample.BITS_16, CxSamplesPerSecond.HZ_44100),
            Tuple.Create(CxBitsPerSample.BITS_16, CxSamplesPerSecond.HZ_48000),
            Tuple.Create(CxBitsPerSample.BITS_24, CxSamplesPerSecond.HZ_48000),
            Tuple.Create(CxBitsPerSample.BITS_24, CxSamplesPerSecond.HZ_96000),
        };

        public bool SRSSupported = true, I2SCodecRunning;
        public bool[] FastBoot = { true, false };
        public uint SmartAudioSettings = 0x5;

        public readonly List<object> OpenSessions = new List<object>();
        public string ActivationArgs;
        public bool SAServiceRunning;
        public readonly List<int> InstalledLocales = new List<int> { 1033 };
        public CxOneKeyMode OneKeyMode = CxOneKeyMode.NORMAL_MODE;
        public bool[] ResetFeatures = new bool[13];
        public uint[] MixerDefaults = { 80, 60, 0, 50, 70, 1, 2 };
        public uint ConservationIdleTime = 30, PerformanceIdleTime = 0, IdlePowerState = 3;
        public readonly List<string> Apps = new List<string> { "Dolby", "Maxx" };
        public readonly List<string> Launched = new List<string>();

        public SortedDictionary<int, Band> Bands = new SortedDictionary<int, Band>();
        public SortedDictionary<int, Band> SavedBands = new SortedDictionary<int, Band>();
        public int CurrentBand;
        public readonly List<KeyValuePair<string, uint>> EQProfiles = new List<KeyValuePair<string, uint>>();
        public DriverInformation PhantomBass = DriverInformation.IsSupportedWithData;
        public double PhantomBassLevel = 50, PhantomBassDefault = 50;

        public readonly List<string> Features = new List<string> { "Equalizer", "SmartAudio", "VoiceEffects" };
        public readonly Dictionary<string, bool> VoiceEffects = new Dictionary<string, bool> { { "BeamForming", true }, { "NoiseReduction", true }, { "AEC", false } };

        public Endpoint PlayingOn;
        public double[][] Sound;
        public int SampleRate;

        public double[] MasterRange = { -96, 0 }, VolumeRange = { -65.25, 0 }, ChannelRange = { -48, 12 };
        public double[] InternalRange = { -65.25, 0 };
        public uint InternalSteps = 1, InternalStepCount = 88;
        public double[] Boost = { 0, 30, 10 }, USBMICBoost = { 0, 20, 10 };

        Device()
        {
            Endpoints.Add(new Endpoint("Speakers", true, CxRenderDeviceType.InternalSpeakers));
            Endpoints.Add(new Endpoint("Headphones", true, CxRenderDeviceType.HeadphonesDevice));
            Endpoints.Add(new Endpoint("Microphone", false, CxRenderDeviceType.InternalSpeakers));
            Jacks.Add(new Jack(0x16, CxIOJackType.HeadPhoneJack, Endpoints[1]));
            Jacks.Add(new Jack(0x19, CxIOJackType.MicophoneJack, Endpoints[2]) { Universal = true });
            foreach (string name in new[] { "Classical", "Dance", "Jazz", "Concert", "Normal", "Voice" })
                EQProfiles.Add(new KeyValuePair<string, uint>(name, (uint)(CxSAEQProfile)Enum.Parse(typeof(CxSAEQProfile), name)));
            ReadJacks();
        }

        /// <summary>Reads the jacks again: the headphones are there while their jack is plugged.</summary>
        public void ReadJacks()
        {
            HeadphonesPresent = Jacks[0].Plugged;
        }

        public IEnumerable<Endpoint> ListedEndpoints()
        {
            return Endpoints.Where(e => e != Endpoints[1] || HeadphonesPresent);
        }

        public Endpoint Endpoint(string name)
        {
            Endpoint endpoint = Endpoints.FirstOrDefault(e => e.Name == name);
            if (endpoint == null) throw new ArgumentException("No endpoint named " + name);
            return endpoint;
        }

        /// <summary>Plays a 16-bit PCM WAV file on the endpoint.</summary>
        public void Play(Endpoint endpoint, string file)
        {
            using (var reader = new BinaryReader(File.OpenRead(file)))
            {
                if (new string(reader.ReadChars(4)) != "RIFF" || reader.ReadInt32() < 0 || new string(reader.ReadChars(4)) != "WAVE")
                    throw new InvalidDataException(file + " is not a WAV file");
                int channels = 0;
                while (reader.BaseStream.Position < reader.BaseStream.Length)
                {
                    string chunk = new string(reader.ReadChars(4));
                    int size = reader.ReadInt32();
                    if (chunk == "fmt ")
                    {
                        short format = reader.ReadInt16();
                        channels = reader.ReadInt16();
                        SampleRate = reader.ReadInt32();
                        reader.ReadBytes(6);
                        if (format != 1 || reader.ReadInt16() != 16)
                            throw new InvalidDataException(file + " is not 16-bit PCM");
                        reader.ReadBytes(size - 16);
                    }
                    else if (chunk == "data" && channels > 0)
                    {
                        int frames = size / 2 / channels;
                        Sound = new[] { new double[frames], new double[frames] };
                        for (int i = 0; i < frames; i++)
                            for (int c = 0; c < channels; c++)
                            {
                                double sample = reader.ReadInt16() / 32768.0;
                                if (c < 2) Sound[c][i] = sample;
                                if (channels == 1) Sound[1][i] = sample;
                            }
                        PlayingOn = endpoint;
                        return;
                    }
                    else reader.ReadBytes(size + (size & 1));
                }
                throw new InvalidDataException(file + " holds no sound");
            }
        }

        /// <summary>The level, as a fraction of full scale, of a channel of the sound that plays at a frequency (Goertzel).</summary>
        public double Level(int channel, CxHDAudioPeakFrequencies band)
        {
            if (band < CxHDAudioPeakFrequencies.F32Hz || band >= CxHDAudioPeakFrequencies.NumberOfPeakBands)
                throw new ArgumentOutOfRangeException("peakFrequency", band + " is no band");
            if (PlayingOn == null) return 0;
            double frequency = double.Parse(band.ToString().Substring(1).Replace("Hz", ""));
            double coefficient = 2 * Math.Cos(2 * Math.PI * frequency / SampleRate), previous = 0, before = 0;
            foreach (double sample in Sound[channel])
            {
                double s = sample + coefficient * previous - before;
                before = previous;
                previous = s;
            }
            double power = previous * previous + before * before - coefficient * previous * before;
            return 2 * Math.Sqrt(Math.Max(power, 0)) / Sound[channel].Length;
        }
    }

    public struct Band
    {
        public int Flags, Frequency;
        public double Bandwidth, Gain;
    }

    [ComImport, Guid("2BDDFB19-8740-42b7-ABDA-5C05540ABF3F")]
    interface INativeChannelEnumerator
    {
        IntPtr GetEnumerator();
    }

    public class Endpoint : INativeChannelEnumerator, CxHDAudioEndPoint, ICxHDAudioAGC, ICxHDAudioChannelEnumerator
    {
        public readonly string Name;
        public readonly bool Render;
        public readonly CxRenderDeviceType DeviceType;
        public CxBitsPerSample Bits = CxBitsPerSample.BITS_16;
        public CxSamplesPerSecond Rate = CxSamplesPerSecond.HZ_48000;
        public CxSpeakerConfigType SpeakerConfig = CxSpeakerConfigType.StereoSpeakers;
        public bool Spreading, CenterLFESwapped, AGC;
        public CxAudioSmartSSPStatus SSP = CxAudioSmartSSPStatus.Enabled, SSPDefault = CxAudioSmartSSPStatus.Enabled;
        public SSPStruct SSPSettings;
        public readonly Channel[] Channels;

        public Endpoint(string name, bool render, CxRenderDeviceType type)
        {
            Name = name;
            Render = render;
            DeviceType = type;
            Channels = new[] { new Channel(this), new Channel(this) };
        }

        public override string ToString() => Name;

        public bool SetDefaultPCMFormat(CxBitsPerSample bitsPerSample, CxSamplesPerSecond samplesPerSecond)
        {
            if (!Device.Current.SupportedFormats.Contains(Tuple.Create(bitsPerSample, samplesPerSecond))) return false;
            Bits = bitsPerSample;
            Rate = samplesPerSecond;
            return true;
        }

        public bool GetDefaultPCMFormat(out CxBitsPerSample pBitsPerSample, out CxSamplesPerSecond pSamplesPerSecond, out uint pChannels)
        {
            pBitsPerSample = Bits;
            pSamplesPerSecond = Rate;
            pChannels = (uint)Channels.Length;
            return true;
        }

        public bool GetEnabled() => AGC;

        public void SetEnabled(bool bEnable) => AGC = bEnable;

        IntPtr INativeChannelEnumerator.GetEnumerator() => Server.NativeEnumerator(Channels);

        public IEnumerator GetEnumerator() => Channels.GetEnumerator();
    }

    public class Channel : ICxHDAudioChannel, ICCxHDAudioChannelVolume
    {
        public readonly Endpoint Endpoint;

        public Channel(Endpoint endpoint) { Endpoint = endpoint; }

        public CxSpectrumDataState RefreshPeakValues() =>
            Device.Current.PlayingOn == Endpoint ? CxSpectrumDataState.ValidSpectumData : CxSpectrumDataState.NoDataDetected;

        public void GetRange(out double minRange, out double maxRange)
        {
            minRange = Device.Current.ChannelRange[0];
            maxRange = Device.Current.ChannelRange[1];
        }
    }

    public class Jack : CxHDAudioJackConfig
    {
        public readonly uint WIDID;
        public readonly Endpoint Endpoint;
        public CxIOJackType Type, DefaultType;
        public bool Plugged = true, Universal, PopupsDisabled;

        public Jack(uint widid, CxIOJackType type, Endpoint endpoint)
        {
            WIDID = widid;
            Type = DefaultType = type;
            Endpoint = endpoint;
        }

        public override string ToString() => Endpoint.Name + " jack";

        public void set_SetJackType(CxIOJackType newVal, bool p1) => Type = newVal;

        public bool IsJackPlugged() => Plugged;

        public void FireJackStatusChangedEvent(uint newStatus) => Plugged = newStatus == (uint)CxJackPluginStatus.PluggedIN;

        public bool IsUniversalJack() => Universal;

        public bool ArePopupsDisabledForJack() => PopupsDisabled;
    }
}
