/*
 * Exposes a native audio state monitor to managed code. Static factory methods build monitors for
 * render or capture streams through a statics interface, and that factory reference is cached per
 * COM context. Each instance keeps the monitor interface in _inner. SoundLevel reads, event
 * subscriptions and forwarded interface queries all pass through that reference. Identity follows
 * the native pointer, and two lazily created dictionaries serve the interop runtime's caches.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioStateMonitor))]
    [global::ABI.Windows.Media.Audio.AudioStateMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioStateMonitor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class AudioStateMonitor
     : global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Media.Audio.AudioStateMonitor>
    {
        /// <summary>
        /// Monitor-interface reference set once by the constructor; instance members and
        /// IWinRTObject.NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioStateMonitor => _inner;

        /// <summary>
        /// Gets a pointer to the `IAudioStateMonitorStatics` in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics;
        /// <summary>
        /// Returns the cached factory only if it belongs to the caller's current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics
        {
            get
            {
                // IsInCurrentContext guards against using a reference obtained in another context.
                if (___objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // When the cache is empty or belongs to another context, a fresh factory is
                // fetched by class name and IID, then stored. The volatile field therefore holds
                // whichever context asked last; for example, calls alternating between two
                // contexts refetch each time.
                return ___objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioStateMonitor", global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Fetches the activation factory on each call, with no caching, and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioStateMonitor").AsInterface<I>();
        }

        /// <summary>
        /// Every factory overload fetches the statics reference through the context check above and
        /// then lets the native factory build the monitor.
        /// </summary>
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoring()
        {
            return global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics);
        }

        /// <summary>
        /// Adds an audio render category to the default render-monitoring request.
        /// </summary>
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoring(global::Windows.Media.Render.AudioRenderCategory category)
        {
            return global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category);
        }

        /// <summary>
        /// Takes both a render category and an AudioDeviceRole.
        /// </summary>
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoring(global::Windows.Media.Render.AudioRenderCategory category, global::Windows.Media.Devices.AudioDeviceRole role)
        {
            return global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category, role);
        }

        /// <summary>
        /// Takes a device id string in place of a role, passed unchanged to the native factory.
        /// </summary>
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoringWithCategoryAndDeviceId(global::Windows.Media.Render.AudioRenderCategory category, string deviceId)
        {
            return global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoringWithCategoryAndDeviceId(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category, deviceId);
        }

        /// <summary>
        /// Capture overloads mirror the render ones but take MediaCategory values in place of
        /// AudioRenderCategory.
        /// </summary>
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoring()
        {
            return global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics);
        }

        public static global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoring(global::Windows.Media.Capture.MediaCategory category)
        {
            return global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category);
        }

        public static global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoring(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.Devices.AudioDeviceRole role)
        {
            return global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoring(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category, role);
        }

        /// <summary>
        /// Capture counterpart of CreateForRenderMonitoringWithCategoryAndDeviceId; deviceId is
        /// passed through unchanged.
        /// </summary>
        public static global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoringWithCategoryAndDeviceId(global::Windows.Media.Capture.MediaCategory category, string deviceId)
        {
            return global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoringWithCategoryAndDeviceId(_objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics, category, deviceId);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Audio.AudioStateMonitor FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioStateMonitor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the monitor interface by IID before storing it.
        /// </summary>
        internal AudioStateMonitor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioStateMonitorMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two nulls are equal and two
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioStateMonitor x, global::Windows.Media.Audio.AudioStateMonitor y)
            => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Media.Audio.AudioStateMonitor x, global::Windows.Media.Audio.AudioStateMonitor y) => !(x == y);

        public bool Equals(global::Windows.Media.Audio.AudioStateMonitor other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Media.Audio.AudioStateMonitor that && this == that;

        /// <summary>
        /// Hashes the pointer compared by ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, so the interop runtime treats NativeObject as the native object behind
        /// this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is null; a racing
        /// thread's dictionary is dropped, and all callers get the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lock-free read that creates the cache only when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins creation, here for the runtime's additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The handler receives this monitor as the sender and an object argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioStateMonitor, object> SoundLevelChanged
        {
            // Each add asks the ABI helper for the event source tied to this object and subscribes
            // the handler there.
            add => global::ABI.Windows.Media.Audio.IAudioStateMonitorMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_Audio_IAudioStateMonitor, this).Subscribe(value);

            // Removal goes through the same helper, so it reaches the source the add went through.
            remove => global::ABI.Windows.Media.Audio.IAudioStateMonitorMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_Audio_IAudioStateMonitor, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from native code on each access; no value is kept between reads.
        /// </summary>
        public global::Windows.Media.Audio.SoundLevel SoundLevel
        {
            get => global::ABI.Windows.Media.Audio.IAudioStateMonitorMethods.get_SoundLevel(_objRef_global__Windows_Media_Audio_IAudioStateMonitor);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards COM interface queries on this object to the wrapped monitor.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that the early NotHandled exit returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so that the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the requested interface; a
            // negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
