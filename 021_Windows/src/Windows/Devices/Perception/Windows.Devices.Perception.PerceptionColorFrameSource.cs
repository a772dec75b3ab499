/*
 * Wraps three Windows Runtime perception objects (a color frame source and the event arguments for
 * one being added or removed) so managed code can call them, and every public member forwards to a
 * static helper in the ABI namespace together with a stored object reference. Instance members on
 * the source use `_inner`, which the constructor narrows to the main interface. `DeviceId` uses a
 * second interface reference that is queried on first use. Static members share one
 * activation-factory reference that is cached but refetched when it belongs to another context.
 * Equality and hashing for all three types compare the native interface pointer rather than the
 * managed wrapper.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameSource))]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PerceptionColorFrameSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Devices.Perception.PerceptionColorFrameSource>
    {
        /// <summary>
        /// Reference to the native object for the main interface, set once in the constructor.
        /// Every instance member except `DeviceId` passes it, and `IWinRTObject.NativeObject` also
        /// returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
    
        /// <summary>
        /// Lazily filled reference to the second interface. It is volatile so a thread reading it
        /// sees a reference that another thread has fully published through
        /// `Interlocked.CompareExchange`.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2;
    
        /// <summary>
        /// One factory reference shared by all instances for the static members. It is replaced
        /// whenever the cached one is not usable in the caller's current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics;
    
        /// <summary>
        /// Raw native pointer that the equality operators and `GetHashCode` compare. It comes from
        /// `_inner` when set and otherwise from the `NativeObject` view of this wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Alias so the instance members name the interface they call. It is the same reference as
        /// `_inner`, with no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. If two threads race, both run the query, but only the first result
        /// is kept, and both threads return that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2()
        {
            // The query runs before the compare, so a losing thread's reference is built and then
            // dropped rather than stored.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSource2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2;
        }
        /// <summary>
        /// Fast path returns the cached reference. It falls into the slow path only while the field
        /// is null, which normally happens only on the first `DeviceId` read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2 => ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2 ?? Make___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2();
    
    
        /// <summary>
        /// Fetches the class's activation factory by its runtime class name on every call, with no
        /// caching, and returns it viewed as interface `I`.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionColorFrameSource").AsInterface<I>();
        }
        /// <summary>
        /// Supplies the statics factory to `CreateWatcher`, `FindAllAsync`, `FromIdAsync` and
        /// `RequestAccessAsync`.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics
        {
            get
            {
                // A cached factory is reused only if it is non-null and valid in the calling
                // thread's current context. A reference obtained on another context is not handed
                // out here.
                var __localInstance = ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics; if (__localInstance is not null && __localInstance.IsInCurrentContext) { return __localInstance; }
    
                // Fetches the factory again for this context and overwrites the shared cache, so a
                // later call from the first context may have to fetch once more.
                return ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionColorFrameSource", global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Creates a watcher through the statics factory; the watcher itself is returned unchanged.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher CreateWatcher()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics);
        }
        /// <summary>
        /// Asynchronous lookup of every color frame source. The list arrives through the returned
        /// operation, not at return time.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionColorFrameSource>> FindAllAsync()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics);
        }
        /// <summary>
        /// Asynchronous lookup by the identifier string. `id` is passed straight through with no
        /// check here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionColorFrameSource> FromIdAsync(string id)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics, id);
        }
        /// <summary>
        /// Asynchronous access request. Its outcome is a `PerceptionFrameSourceAccessStatus`
        /// delivered by the operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics);
        }
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null instead of a
        /// wrapper around nothing.
        /// </summary>
        public static PerceptionColorFrameSource FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
    
            // Any non-zero pointer is handed to `MarshalInspectable`, and the result is cast to
            // this type. The cast throws if the marshaller returns another type.
            return (Windows.Devices.Perception.PerceptionColorFrameSource)global::WinRT.MarshalInspectable<Windows.Devices.Perception.PerceptionColorFrameSource>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Narrows the given reference to the main interface by its IID. The result is what every
        /// instance call on this wrapper uses.
        /// </summary>
        internal PerceptionColorFrameSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.IID);
        }
        /// <summary>
        /// Requests a control session from the native source and returns the wrapper the helper
        /// builds.
        /// </summary>
        public PerceptionControlSession AcquireControlSession()
        {
            var __retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.AcquireControlSession(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            return __retval;
        }
    
        /// <summary>
        /// Asks whether this source can be controlled apart from the source named by `targetId`.
        /// The answer comes from the native side.
        /// </summary>
        public bool CanControlIndependentlyFrom(string targetId)
        {
            var __retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.CanControlIndependentlyFrom(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, targetId);
            return __retval;
        }
    
        /// <summary>
        /// Asks whether this source and the one named by `targetId` are correlated.
        /// </summary>
        public bool IsCorrelatedWith(string targetId)
        {
            var __retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.IsCorrelatedWith(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, targetId);
            return __retval;
        }
    
        /// <summary>
        /// Returns the native success flag. `result` is always assigned because it is an out
        /// parameter, but callers should read it only when the method returns true.
        /// </summary>
        public bool TryGetTransformTo(string targetId, out global::System.Numerics.Matrix4x4 result)
        {
            var __retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TryGetTransformTo(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, targetId, out result);
            return __retval;
        }
    
        /// <summary>
        /// Starts an asynchronous request for camera intrinsics that relate this source to the
        /// given depth source.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics> TryGetDepthCorrelatedCameraIntrinsicsAsync(global::Windows.Devices.Perception.PerceptionDepthFrameSource correlatedDepthFrameSource)
        {
            var __retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TryGetDepthCorrelatedCameraIntrinsicsAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, correlatedDepthFrameSource);
            return __retval;
        }
    
        /// <summary>
        /// Starts an asynchronous request for a coordinate mapper between `targetSourceId` and this
        /// source, using the given depth source for correlation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper> TryGetDepthCorrelatedCoordinateMapperAsync(string targetSourceId, global::Windows.Devices.Perception.PerceptionDepthFrameSource correlatedDepthFrameSource)
        {
            var __retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TryGetDepthCorrelatedCoordinateMapperAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, targetSourceId, correlatedDepthFrameSource);
            return __retval;
        }
    
        /// <summary>
        /// Requests a video profile change. It takes a `PerceptionControlSession`, which
        /// `AcquireControlSession` returns, and the outcome comes back as a
        /// `PerceptionFrameSourcePropertyChangeResult` through the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetVideoProfileAsync(global::Windows.Devices.Perception.PerceptionControlSession controlSession, global::Windows.Devices.Perception.PerceptionVideoProfile profile)
        {
            var __retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TrySetVideoProfileAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, controlSession, profile);
            return __retval;
        }
    
        /// <summary>
        /// Opens a frame reader on this source and returns it as produced by the helper.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameReader OpenReader()
        {
            var __retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.OpenReader(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            return __retval;
        }
    
        /// <summary>
        /// Each accessor asks the helper for the event source tied to the main reference and to
        /// this wrapper, then subscribes or unsubscribes the handler on it. The sender type is this
        /// class and the argument type is `object`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> ActiveChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the same lookup-then-subscribe pattern as `ActiveChanged`, through its own helper
        /// for the availability event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> AvailableChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the same accessor pattern, through the helper for the camera intrinsics change
        /// event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> CameraIntrinsicsChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the same accessor pattern. This is the one event here whose arguments are typed, as
        /// `PerceptionFrameSourcePropertiesChangedEventArgs`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the same accessor pattern, through the helper for the video profile change event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> VideoProfileChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each read calls the native getter, with no managed caching, so two reads can differ if
        /// the source changes in between.
        /// </summary>
        public bool Active
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_Active(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
                return retval;
            }
        }
    
        /// <summary>
        /// Read fresh from the native object on every access, like `Active`.
        /// </summary>
        public bool Available
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_Available(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
                return retval;
            }
        }
        /// <summary>
        /// The list returned is whatever the native getter produces on that call. This wrapper
        /// keeps no copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> AvailableVideoProfiles
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_AvailableVideoProfiles(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
                return retval;
            }
        }
    
        /// <summary>
        /// Fetched from the native side on each read; `CameraIntrinsicsChanged` signals when it
        /// changes.
        /// </summary>
        public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_CameraIntrinsics(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
                return retval;
            }
        }
    
        /// <summary>
        /// The only member that reads through the second interface, so its first read triggers the
        /// lazy query in
        /// `Make___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2`. It is
        /// marked for a later OS build than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string DeviceId
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSource2Methods.get_DeviceId(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2);
                return retval;
            }
        }
    
        /// <summary>
        /// Read from the main interface on each access.
        /// </summary>
        public string DeviceKind
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_DeviceKind(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
                return retval;
            }
        }
    
        /// <summary>
        /// Read from the main interface on each access.
        /// </summary>
        public string DisplayName
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_DisplayName(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
                return retval;
            }
        }
    
        /// <summary>
        /// Read from the main interface on each access. This is the string that `FromIdAsync` and
        /// the `targetId` parameters take.
        /// </summary>
        public string Id
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_Id(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
                return retval;
            }
        }
    
        /// <summary>
        /// Native flag for whether the source is under control, read on each access.
        /// </summary>
        public bool IsControlled
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_IsControlled(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
                return retval;
            }
        }
    
        /// <summary>
        /// Read-only dictionary of named properties, fetched fresh on each read.
        /// `PropertiesChanged` reports changes to it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_Properties(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
                return retval;
            }
        }
    
        /// <summary>
        /// Read from the main interface on each access, like `AvailableVideoProfiles`, but exposed
        /// as a separate list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> SupportedVideoProfiles
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_SupportedVideoProfiles(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
                return retval;
            }
        }
    
        /// <summary>
        /// Current profile from the native side. It changes through `TrySetVideoProfileAsync`.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionVideoProfile VideoProfile
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_VideoProfile(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
                return retval;
            }
        }
    
    
        /// <summary>
        /// Tells the interop layer that this wrapper's native object can be unwrapped and passed
        /// back as the raw reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns `_inner`, so queries through `NativeObject` start from the main interface
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance cache of interface references keyed by type handle.
        /// CompareExchange keeps only the first dictionary created, so racing callers all get the
        /// same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern for the dictionary of extra per-type data, keyed by type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns false for every IID, so in `GetInterface` only the `IInspectable` test can make
        /// the first branch return `NotHandled`.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// Answers COM `QueryInterface` for this wrapper by asking the wrapped native object for
        /// the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early `NotHandled` return leaves no stale pointer in `ppv`.
            ppv = default;
            // `IInspectable` requests are left to the runtime's default handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // A non-negative HRESULT means success in COM, so any success code counts as
            // `Handled`, with `ppv` set by `TryAs`.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            // A failed query reports `NotHandled` and lets the runtime try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Compares native pointers, treating null as zero. Two nulls are equal, and two different
        /// wrappers holding the same interface pointer are equal. For example, both wrapping
        /// pointer 0x1000 gives true, while 0x1000 against 0x2000 gives false.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameSource x, PerceptionColorFrameSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionColorFrameSource x, PerceptionColorFrameSource y) => !(x == y);
        /// <summary>
        /// Delegates to the `==` operator, so `IEquatable` and the operators always agree.
        /// </summary>
        public bool Equals(PerceptionColorFrameSource other) => this == other;
        /// <summary>
        /// A non-wrapper or null argument fails the type test and returns false before any pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionColorFrameSource that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers produce equal hashes, as
        /// dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PerceptionColorFrameSourceAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>
    {
        /// <summary>
        /// Reference to the added-event arguments' native interface, assigned once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
    
    
        /// <summary>
        /// Pointer used by this type's equality and hashing, taken the same way as in the frame
        /// source wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Alias of `_inner` used by `FrameSource`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceAddedEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null. Any other pointer goes through `MarshalInspectable` and is
        /// cast to this type.
        /// </summary>
        public static PerceptionColorFrameSourceAddedEventArgs FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
    
            return (Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs)global::WinRT.MarshalInspectable<Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Narrows the incoming reference to the added-event interface IID before storing it.
        /// </summary>
        internal PerceptionColorFrameSourceAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgsMethods.IID);
        }
        /// <summary>
        /// Returns the source that was added, as a `PerceptionColorFrameSource` built by the helper
        /// on each read.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameSource FrameSource
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgsMethods.get_FrameSource(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceAddedEventArgs);
                return retval;
            }
        }
    
    
        /// <summary>
        /// Allows the interop layer to unwrap this wrapper back to its native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interface queries start from `_inner`.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the query cache; racing callers share the first dictionary
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Publish-once creation of the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Always false, so only the `IInspectable` check can short-circuit `GetInterface`.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// Forwards every interface request except `IInspectable` to the native object and reports
        /// `Handled` only on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Pointer comparison with null treated as zero: two nulls are equal, and wrappers over one
        /// interface pointer are equal.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameSourceAddedEventArgs x, PerceptionColorFrameSourceAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionColorFrameSourceAddedEventArgs x, PerceptionColorFrameSourceAddedEventArgs y) => !(x == y);
        public bool Equals(PerceptionColorFrameSourceAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionColorFrameSourceAddedEventArgs that && this == that;
        /// <summary>
        /// Consistent with `==` because both use `ThisPtr`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSourceRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PerceptionColorFrameSourceRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>
    {
        /// <summary>
        /// Reference to the removed-event arguments' native interface, assigned once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
    
    
        /// <summary>
        /// Pointer compared by this type's `==` and hashed by `GetHashCode`.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Alias of `_inner` used by `FrameSource`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceRemovedEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null. Otherwise `MarshalInspectable` builds or finds the wrapper,
        /// and the result is cast to this type.
        /// </summary>
        public static PerceptionColorFrameSourceRemovedEventArgs FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
    
            return (Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs)global::WinRT.MarshalInspectable<Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Narrows the incoming reference to the removed-event interface IID before storing it.
        /// </summary>
        internal PerceptionColorFrameSourceRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceRemovedEventArgsMethods.IID);
        }
        /// <summary>
        /// Returns the source that was removed, read from the native arguments on each access.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameSource FrameSource
        {
            get
            {
                var retval = global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceRemovedEventArgsMethods.get_FrameSource(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceRemovedEventArgs);
                return retval;
            }
        }
    
    
        /// <summary>
        /// Allows the interop layer to unwrap this wrapper back to its native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Queries start from `_inner`, the removed-event interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the query cache, shared by any racing callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Publish-once creation of the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Always false, leaving `IInspectable` as the only interface `GetInterface` refuses
        /// outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// Same forwarding as the other two types: `IInspectable` is left to the runtime, and
        /// anything else succeeds only if the native `TryAs` returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Equal when both native pointers match or both sides are null. A null and a live wrapper
        /// are never equal while the live one has a non-zero pointer.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameSourceRemovedEventArgs x, PerceptionColorFrameSourceRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionColorFrameSourceRemovedEventArgs x, PerceptionColorFrameSourceRemovedEventArgs y) => !(x == y);
        public bool Equals(PerceptionColorFrameSourceRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionColorFrameSourceRemovedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer so that hashing agrees with `==` for this type.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
