/*
 * Exposes Windows perception types to C# as thin wrappers that forward every property, method and
 * event to ABI helper methods through COM interface references. The two static classes return
 * property-name strings by calling a statics interface on an activation factory. That factory
 * reference is cached per class and fetched again whenever the cached one is unusable in the
 * calling context. The three sealed wrappers each hold one interface reference, set once in the
 * constructor, and base equality and hashing on its native pointer. The frame and reader also
 * create an IDisposable reference lazily, on the first Dispose call.
 */
namespace Windows.Devices.Perception { 
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static internal class KnownPerceptionVideoFrameSourceProperties
    {
        /// <summary>
        /// Every getter in this class passes the cached statics reference to the matching ABI
        /// accessor and returns its string as is. Nothing stores the result, so each read makes a
        /// fresh call into the runtime.
        /// </summary>
        static public global::System.String AvailableVideoProfiles
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.get_AvailableVideoProfiles(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
            }
        }
        static public global::System.String CameraIntrinsics
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.get_CameraIntrinsics(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
            }
        }
        static public global::System.String IsMirrored
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.get_IsMirrored(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
            }
        }
        static public global::System.String SupportedVideoProfiles
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.get_SupportedVideoProfiles(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
            }
        }
        static public global::System.String VideoProfile
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.get_VideoProfile(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
            }
        }
        /// <summary>
        /// Looks up the activation factory by class name alone and casts it to the requested
        /// interface type. It does not use or fill the cached statics reference below, so each call
        /// does its own lookup.
        /// </summary>
        static public I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionVideoFrameSourceProperties").AsInterface<I>();
        /// <summary>
        /// Supplies the statics interface reference that every property above needs, reusing the
        /// cached one while it stays valid.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics
        {
            get
            {
                // The cached reference is reused only when it is non-null and usable from the
                // current context. A reference held from a different context falls through and is
                // replaced.
                if (___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression both stores and returns the new reference. Two threads
                // that miss at the same time can both fetch a factory, and whichever write lands
                // last stays cached.
                return ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionVideoFrameSourceProperties", global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Marked volatile so a reference written by one thread is seen by readers on other threads
        /// without extra locking. It starts null, so the first property read always fetches the
        /// factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics;
    }
}
namespace Windows.Devices.Perception { 
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static internal class KnownPerceptionVideoProfileProperties
    {
        /// <summary>
        /// Works the same way as the getters in the class above, but calls the profile-properties
        /// statics interface. Each getter returns one property-name string from the runtime.
        /// </summary>
        static public global::System.String BitmapAlphaMode
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.get_BitmapAlphaMode(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
            }
        }
        static public global::System.String BitmapPixelFormat
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.get_BitmapPixelFormat(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
            }
        }
        static public global::System.String FrameDuration
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.get_FrameDuration(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
            }
        }
        static public global::System.String Height
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.get_Height(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
            }
        }
        static public global::System.String Width
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.get_Width(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
            }
        }
        /// <summary>
        /// Does its own factory lookup without an interface ID and skips the cache, just like the
        /// matching method in the class above.
        /// </summary>
        static public I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionVideoProfileProperties").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics
        {
            get
            {
                // Reuses the cached reference only when it is set and valid in the current
                // context; otherwise it fetches and stores a new one.
                if (___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionVideoProfileProperties", global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Starts null and is filled on first use. It is volatile so that updates from other
        /// threads become visible.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics;
    }
}
namespace Windows.Devices.Perception
{
    using global::System;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrame))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionColorFrame))]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameRcwFactory]
    internal sealed unsafe partial class PerceptionColorFrame :
        global::System.IDisposable,
        global::System.IEquatable<global::Windows.Devices.Perception.PerceptionColorFrame>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The color-frame interface reference from the constructor. Every member call, equality
        /// check and hash goes through it, and it never changes after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled by the first Dispose call. Volatile so the stored reference is
        /// visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// The native pointer used for identity. Two wrappers around the same underlying interface
        /// pointer therefore count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrame => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the new IDisposable reference only if the field is still
            // null. When two threads race, the loser's reference is dropped and both read back the
            // same stored value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// A fast path that returns the stored reference once it exists, and otherwise creates it
        /// through the method above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is handed to the
        /// inspectable marshaler, which produces the managed object.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrame FromAbi(nint thisPtr) => thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrame>.FromAbi(thisPtr) : default;

        internal PerceptionColorFrame(global::WinRT.IObjectReference objRef)
        {
            // Asks the given reference for the color-frame interface ID and keeps the result. All
            // later calls run through this interface, not through the reference that was passed
            // in.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero. Two nulls are equal, and a null compared with a live
        /// wrapper is unequal. Two separate wrappers over the same native pointer, for example both
        /// at 0x1000, are equal.
        /// </summary>
        public static bool operator ==(PerceptionColorFrame x, PerceptionColorFrame y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(PerceptionColorFrame x, PerceptionColorFrame y) => !(x == y);
        public bool Equals(PerceptionColorFrame other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionColorFrame other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal wrappers always
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The wrapper always has a native object that interop code can unwrap, and that object is
        /// the interface reference stored in the constructor.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache at most once. If threads race, only the first
            // dictionary is kept and the others are thrown away.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins pattern to create the per-type extra data store
            // once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Media.VideoFrame VideoFrame
        {
            get
            {
                // Returns whatever the ABI accessor gives back for the video frame. No copy of it
                // is held here.
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameMethods.get_VideoFrame(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrame);
            }
        }
        public void Dispose()
        {
            // Releases through the IDisposable interface rather than the color-frame interface. As
            // a result, the first call also pays the cost of looking up that interface.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        bool IsOverridableInterface(in Guid iid)
        {
            // No interface ID is treated as overridable, so only the IInspectable check in
            // GetInterface can return NotHandled early.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out value first so it is set on every return path, including the ones
            // that report NotHandled.
            ppv = (nint)0;
            // Requests for IInspectable are passed back as NotHandled, which leaves them to the
            // runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the native object. A non-negative HRESULT
            // means success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Perception
{
    using global::System;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgsRcwFactory]
    internal sealed unsafe partial class PerceptionColorFrameArrivedEventArgs :
        global::System.IEquatable<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The frame-arrived event-args interface reference. It is the only native state this
        /// wrapper holds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gives the identity pointer for equality and hashing, following the same rule as the
        /// frame wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameArrivedEventArgs => _inner;

        /// <summary>
        /// A zero native pointer maps to null. Any other pointer is marshaled into a managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs FromAbi(nint thisPtr) => thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.FromAbi(thisPtr) : default;

        internal PerceptionColorFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Casts the incoming reference to the event-args interface once. That result serves
            // every later call.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Same pointer-based equality as the frame, with null treated as pointer zero on either
        /// side.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameArrivedEventArgs x, PerceptionColorFrameArrivedEventArgs y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(PerceptionColorFrameArrivedEventArgs x, PerceptionColorFrameArrivedEventArgs y) => !(x == y);
        public bool Equals(PerceptionColorFrameArrivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionColorFrameArrivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache once per instance. Concurrent creators agree on
            // whichever dictionary was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the extra type data store once, using the same first-writer-wins rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the color frame that the ABI call gives back for these event arguments. Nothing
        /// is cached, so every call asks the runtime again.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrame TryOpenFrame() => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.TryOpenFrame(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameArrivedEventArgs);

        public global::System.TimeSpan RelativeTime
        {
            get
            {
                // Reads the relative time through the event-args interface on every access.
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.get_RelativeTime(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameArrivedEventArgs);
            }
        }

        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable is left to default handling, and no interface counts as overridable.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface ID goes to the native object. Success, meaning an HRESULT of
            // zero or more, fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Perception
{
    using global::System;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameReader))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameReader))]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameReaderRcwFactory]
    internal sealed unsafe partial class PerceptionColorFrameReader :
        global::System.IDisposable,
        global::System.IEquatable<global::Windows.Devices.Perception.PerceptionColorFrameReader>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The frame-reader interface reference. It backs every reader member except Dispose.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the IDisposable reference once Dispose first needs it. It starts null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// The native pointer that decides reader identity for the equality operators and the hash
        /// code.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Only the first thread to find the field null stores its IDisposable reference. Every
            // caller then returns that stored value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Returns the stored IDisposable reference, creating it on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Maps a zero pointer to null and marshals any other pointer into a reader wrapper.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameReader FromAbi(nint thisPtr) => thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameReader>.FromAbi(thisPtr) : default;

        internal PerceptionColorFrameReader(global::WinRT.IObjectReference objRef)
        {
            // Keeps the frame-reader interface obtained from the incoming reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.IID);
        }

        /// <summary>
        /// Readers are equal when their native pointers match. Null is treated as zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameReader x, PerceptionColorFrameReader y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(PerceptionColorFrameReader x, PerceptionColorFrameReader y) => !(x == y);
        public bool Equals(PerceptionColorFrameReader other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionColorFrameReader other && this == other;
        /// <summary>
        /// Hashes the native pointer so the hash agrees with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache once per reader, with first-writer-wins under
            // concurrency.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the extra type data store once per reader.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the ABI call's result for the latest frame. The reader keeps no frame of its
        /// own.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrame TryReadLatestFrame() => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.TryReadLatestFrame(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader);

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs> FrameArrived
        {
            // Each subscription asks the ABI helper for the event source tied to this reader's
            // interface and this wrapper, then adds the handler to it.
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader, this).Subscribe(value);
            // Removal fetches the event source the same way, so the handler to remove must match
            // the one that was added.
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader, this).Unsubscribe(value);
        }

        public void Dispose()
        {
            // Disposes through the IDisposable interface, which is created on the first call.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Both the getter and the setter go straight to the runtime, so the value is never held on
        /// the managed side.
        /// </summary>
        public bool IsPaused
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.get_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader);
            }
            set
            {
                // Passes the new paused state to the native reader as is.
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.set_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader, value);
            }
        }
        public global::Windows.Devices.Perception.PerceptionColorFrameSource Source
        {
            get
            {
                // Returns the frame source that the ABI accessor gives back for this reader on
                // every read.
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.get_Source(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader);
            }
        }

        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable requests fall back to default handling. No interface is treated as
            // overridable.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interface requests go to the native reader object. A non-negative HRESULT
            // counts as handled, with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
