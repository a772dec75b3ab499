/*
 * Wraps a native audio state monitor that reports the sound level of render or capture audio and
 * raises an event when it changes. Monitors are created only through the static factory methods.
 * Each calls the statics interface via a per-class reference that is cached until it is used
 * outside its context. The overloads differ only in whether they narrow by category, device role
 * or device id. Instances read SoundLevel and hook SoundLevelChanged through _inner, narrowed to
 * the monitor interface. Equality and hashing use the native pointer, and COM queries other than
 * IInspectable are forwarded.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioStateMonitor))]
    [global::ABI.Windows.Media.Audio.AudioStateMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioStateMonitor))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class AudioStateMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioStateMonitor>
    {
        /// <summary>
        /// Monitor-interface reference set once in the constructor; the event, the property,
        /// equality and interface queries read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Fetches the class's activation factory on each call, bypassing the cached statics
        /// reference, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioStateMonitor").AsInterface<I>();
        /// <summary>
        /// Statics reference shared by all instances; volatile so other threads see a fully
        /// published value.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioStateMonitor => _inner;

        /// <summary>
        /// Returns the cached statics reference if it is valid in the current context; otherwise it
        /// refetches and overwrites it, so racing threads may each fetch and the last write stays.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics
        {
            get
            {
                var __localRef = ___objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics;
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }

                return ___objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics = WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioStateMonitor", ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Render overloads take no argument, a category, or a category and device role; each
        /// passes its arguments unchanged to the matching native overload.
        /// </summary>
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoring() => ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics);
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoring(global::Windows.Media.Render.AudioRenderCategory category) => ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category);
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoring(global::Windows.Media.Render.AudioRenderCategory category, global::Windows.Media.Devices.AudioDeviceRole role) => ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category, role);
        /// <summary>
        /// Render monitoring for one device: the id string goes to native code as given, with no
        /// managed check for null or empty.
        /// </summary>
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoringWithCategoryAndDeviceId(global::Windows.Media.Render.AudioRenderCategory category, string deviceId) => ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoringWithCategoryAndDeviceId(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category, deviceId);
        /// <summary>
        /// Capture overloads mirror the render ones but take a media capture category instead of a
        /// render category.
        /// </summary>
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoring() => ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics);
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoring(global::Windows.Media.Capture.MediaCategory category) => ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category);
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoring(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.Devices.AudioDeviceRole role) => ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category, role);
        /// <summary>
        /// Capture monitoring for one device id, forwarded unchanged like the render form.
        /// </summary>
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoringWithCategoryAndDeviceId(global::Windows.Media.Capture.MediaCategory category, string deviceId) => ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoringWithCategoryAndDeviceId(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category, deviceId);

        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a wrapper by the marshaler.
        /// </summary>
        public static AudioStateMonitor FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioStateMonitor>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows an existing reference to the monitor interface; no activation happens here.
        /// </summary>
        internal AudioStateMonitor(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Audio.IAudioStateMonitorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null as pointer zero, so two wrappers over one native
        /// monitor compare equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(AudioStateMonitor x, AudioStateMonitor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AudioStateMonitor x, AudioStateMonitor y) => !(x == y);
        public bool Equals(AudioStateMonitor other) => this == other;
        public override bool Equals(object obj) => obj is AudioStateMonitor other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal monitors hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the cache only while the field is null; every caller gets back
        /// the dictionary that was installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same install-once pattern, for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Always false, so no IID bypasses forwarding except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to default handling; other IIDs go to the native object, and a
        /// non-negative HRESULT marks the query Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Handlers go through an event source obtained from the native reference with this wrapper
        /// passed along; removal must pass the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioStateMonitor, object> SoundLevelChanged
        {
            add => ABI.Windows.Media.Audio.IAudioStateMonitorMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_Audio_IAudioStateMonitor, this).Subscribe(value);
            remove => ABI.Windows.Media.Audio.IAudioStateMonitorMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_Audio_IAudioStateMonitor, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native monitor on every access; the value is not cached.
        /// </summary>
        public global::Windows.Media.Audio.SoundLevel SoundLevel => ABI.Windows.Media.Audio.IAudioStateMonitorMethods.get_SoundLevel(_objRef_global__Windows_Media_Audio_IAudioStateMonitor);

    }
}
