// Stand-in for the Conexant HD Audio driver's COM server: registers a class object
// for each class of CxHDAudioAPILib with the ole32 stand-in (stubs/ole32).
namespace CxHDAudioAPI
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using CxHDAudioAPILib;

    [ComImport, Guid("00000001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    interface IClassFactory
    {
        [PreserveSig] int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr obj);
        [PreserveSig] int LockServer(bool locked);
    }

    class ClassFactory : IClassFactory
    {
        readonly Func<object> make;

        public ClassFactory(Func<object> make) { this.make = make; }

        /// <summary>
        /// The outer pointer is ignored in this stub, so a request to aggregate still gets a plain
        /// object, whereas a COM class factory without aggregation answers a non-null outer with
        /// CLASS_E_NOAGGREGATION.
        /// </summary>
        public int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr obj)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(make());
            int hr = Marshal.QueryInterface(unknown, ref iid, out obj);
            Marshal.Release(unknown);
            return hr;
        }

        /// <summary>
        /// Always reports success and keeps no lock count.
        /// </summary>
        public int LockServer(bool locked) { return 0; }
    }

    public static class Server
    {
        static bool started;

        [DllImport("ole32")]
        static extern int CoRegisterClassObject([MarshalAs(UnmanagedType.LPStruct)] Guid clsid, [MarshalAs(UnmanagedType.IUnknown)] object factory, uint context, uint flags, out uint cookie);

        [DllImport("ole32")]
        static extern int CreateEnumVariant(IntPtr items, uint count, out IntPtr enumerator);

        /// <summary>Registers every class of the library; later calls do nothing.</summary>
        public static void Start()
        {
            lock (typeof(Server))
            {
                if (started) return;
                Device device = Device.Current;
                Register(typeof(CxHDAudioConfigClass), () => new Config());
                Register(typeof(CxHDAudioEndPointClass), () => device.Endpoints[0]);
                Register(typeof(CxHDAudioEndPointEnumeratorClass), () => new EndPointEnumerator(endpoint => true));
                Register(typeof(CxHDAudioEqualizerClass), () => new Equalizer());
                Register(typeof(CxHDAudioFactoryClass), () => new Factory());
                Register(typeof(CxHDAudioFeaturesEnumeratorClass), () => new FeaturesEnumerator());
                Register(typeof(CxHDAudioJackConfigClass), () => device.Jacks[0]);
                Register(typeof(CxHDAudioJackConfigEnumeratorClass), () => new JackConfigEnumerator());
                Register(typeof(CxHDAudioMediaPlayerClass), () => new MediaPlayer());
                Register(typeof(CxHDAudioPCMFormatEnumeratorClass), () => new PCMFormatEnumerator());
                Register(typeof(CxHDAudioPeakValuesClass), () => new PeakValues());
                Register(typeof(CxHDMasterVolumeControlClass), () => new MasterVolumeControl());
                Register(typeof(CxHDVolumeControlClass), () => new VolumeControl());
                Register(typeof(CxHDAudioVoiceEffectsClass), () => new VoiceEffects());
                started = true;
            }
        }

        static void Register(Type type, Func<object> make)
        {
            uint cookie;
            Marshal.ThrowExceptionForHR(CoRegisterClassObject(type.GUID, new ClassFactory(make), 4, 1, out cookie));
        }

        /// <summary>A native IEnumVARIANT over the items, for a GetEnumerator called through COM.</summary>
        internal static IntPtr NativeEnumerator(IEnumerable items)
        {
            var list = new ArrayList();
            foreach (object item in items) list.Add(item);
            int size = IntPtr.Size == 8 ? 24 : 16;
            IntPtr array = Marshal.AllocHGlobal(size * Math.Max(list.Count, 1));
            try
            {
                for (int i = 0; i < list.Count; i++)
                    Marshal.GetNativeVariantForObject(list[i], array + i * size);
                IntPtr enumerator;
                Marshal.ThrowExceptionForHR(CreateEnumVariant(array, (uint)list.Count, out enumerator));
                return enumerator;
            }
            finally
            {
                Marshal.FreeHGlobal(array);
            }
        }
    }
}
