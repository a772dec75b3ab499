/*
 * Exposes three groups of Windows Runtime string property keys and two wrapper classes over native
 * perception objects; CS0105 is the compiler warning for a repeated using directive. Each static
 * class fetches its activation factory by runtime class name, caches the reference in a volatile
 * field, and fetches it again when the cached reference does not belong to the current context.
 * Each wrapper class holds one interface reference taken in its constructor. It compares instances
 * by native pointer and creates its per-object dictionaries lazily with
 * Interlocked.CompareExchange. QueryInterface requests go to the native object, except
 * IInspectable. The event arguments class hands out PerceptionColorFrame wrappers through
 * TryOpenFrame.
 */
#pragma warning disable CS0105

using System.Runtime.InteropServices.Marshalling;
namespace Windows.Devices.Perception
{
    /// <summary>
    /// Every property below reads its key through the cached statics reference, so the first
    /// property read triggers the factory lookup.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe static class KnownPerceptionInfraredFrameSourceProperties
    {
        /// <summary>
        /// The getter below is the only writer of this field. Volatile makes a reference written on
        /// one thread visible to reads on others without a lock. Two threads reading it first at
        /// the same time may each fetch a factory, and the later write replaces the earlier one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionInfraredFrameSourceProperties").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics
        {
            get
            {
                // The field is read once into a local, so the null check, the context check and
                // the returned value all concern the same reference even if another thread
                // overwrites the field meanwhile.
                var objRef = ___objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics;
                // A reference fetched in a different context is not reused. Code that alternates
                // between contexts will refetch each time and overwrite the cache with the
                // reference for whichever context asked last.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Requests the factory already cast to the statics interface ID. The assignment
                // expression both stores the reference and returns it.
                return ___objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionInfraredFrameSourceProperties", ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.IID);
            }
        }

        /// <summary>
        /// The string is not stored here, so every read makes one native call through the statics
        /// reference.
        /// </summary>
        public static global::System.String ActiveIlluminationEnabled
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_ActiveIlluminationEnabled(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
        }
        public static global::System.String AmbientSubtractionEnabled
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_AmbientSubtractionEnabled(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
        }
        public static global::System.String AutoExposureEnabled
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_AutoExposureEnabled(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
        }
        public static global::System.String Exposure
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_Exposure(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
        }
        public static global::System.String ExposureCompensation
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_ExposureCompensation(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
        }
        public static global::System.String InterleavedIlluminationEnabled
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_InterleavedIlluminationEnabled(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
        }
        public static global::System.String StructureLightPatternEnabled
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.get_StructureLightPatternEnabled(_objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
        }
    }
    /// <summary>
    /// Uses the same cached factory pattern as the infrared class above, with its own field and its
    /// own runtime class name.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe static class KnownPerceptionVideoFrameSourceProperties
    {
        /// <summary>
        /// The cached statics reference for this class only. It is filled and replaced only by the
        /// private getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics;
        /// <summary>
        /// Each call does an uncached factory lookup by name, then casts the result to the
        /// requested interface type.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionVideoFrameSourceProperties").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics;
                // Any null or foreign-context reference leads to a fresh lookup on the next line.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionVideoFrameSourceProperties", ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each of these five properties makes a separate native call. A caller that needs a key
        /// repeatedly may keep the returned string rather than read it again.
        /// </summary>
        public static global::System.String AvailableVideoProfiles
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.get_AvailableVideoProfiles(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
        }
        public static global::System.String CameraIntrinsics
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.get_CameraIntrinsics(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
        }
        public static global::System.String IsMirrored
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.get_IsMirrored(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
        }
        public static global::System.String SupportedVideoProfiles
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.get_SupportedVideoProfiles(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
        }
        public static global::System.String VideoProfile
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.get_VideoProfile(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
        }
    }
    /// <summary>
    /// Uses the same lazy, context-checked factory cache as the two classes above.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe static class KnownPerceptionVideoProfileProperties
    {
        /// <summary>
        /// Written only by the getter below; volatile for the same cross-thread visibility reason
        /// as the other cached fields.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionVideoProfileProperties").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics;
                // Reuses the cached reference only when it exists and belongs to the calling
                // context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionVideoProfileProperties", ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Every property here reads its key through a native call on the statics reference, with
        /// nothing stored on the managed side.
        /// </summary>
        public static global::System.String BitmapAlphaMode
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.get_BitmapAlphaMode(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
        }
        public static global::System.String BitmapPixelFormat
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.get_BitmapPixelFormat(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
        }
        public static global::System.String FrameDuration
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.get_FrameDuration(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
        }
        public static global::System.String Height
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.get_Height(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
        }
        public static global::System.String Width
        {
            get => ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.get_Width(_objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionColorFrame))]
    [ABI.Windows.Devices.Perception.PerceptionColorFrameRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPerceptionColorFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PerceptionColorFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrame>
    {
        /// <summary>
        /// A zero pointer gives null. Any other pointer is handed to MarshalInspectable, which
        /// supplies the managed PerceptionColorFrame for it.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrame FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrame>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Casts the incoming reference to the color frame interface. The stored result serves as
        /// the NativeObject, the source of ThisPtr for equality and hashing, and the target of the
        /// VideoFrame getter.
        /// </summary>
        internal PerceptionColorFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionColorFrameMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, not by managed identity. Two separate wrappers whose
        /// references have the same ThisPtr compare equal. A null side counts as a zero pointer, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionColorFrame x, global::Windows.Devices.Perception.PerceptionColorFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionColorFrame x, global::Windows.Devices.Perception.PerceptionColorFrame y) => !(x == y);
        public bool Equals(global::Windows.Devices.Perception.PerceptionColorFrame other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Perception.PerceptionColorFrame that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Tells the marshalling layer it may unwrap this object to its native reference instead of
        /// wrapping it again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache below. It is volatile so a dictionary
        /// installed by one thread is seen by the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null and returns
        /// the old value. If this thread won, that old value is null and the ?? reads back the
        /// dictionary just stored. If another thread won, its dictionary is returned and the new
        /// one is discarded, so all callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, single-instance creation as the query interface cache, holding extra per-type
        /// objects keyed by runtime type handle.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// NativeObject returns _inner, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The color frame interface needs no separate cast because the constructor already stored
        /// _inner as that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrame => _inner;
        /// <summary>
        /// Holds the IDisposable cast of the native object, made on first Dispose call and reused
        /// afterwards.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Casts before the exchange, so racing threads may each cast. CompareExchange keeps
            // only the first stored reference, and later results are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As(ABI.System.IDisposableMethods.IID), null);
            // Returns the field rather than this thread's cast, so every caller gets the reference
            // that won.
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Forwards Dispose to the native object's IDisposable interface. The first call also pays
        /// for the interface cast above.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Reads the video frame through a native call on every access.
        /// </summary>
        public global::Windows.Media.VideoFrame VideoFrame => ABI.Windows.Devices.Perception.IPerceptionColorFrameMethods.get_VideoFrame(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrame);

        /// <summary>
        /// Returns false for every interface ID, so in GetInterface only the IInspectable
        /// comparison can end the method early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Called when native code queries this managed object for an interface. ppv is cleared
        /// first so it is zero on every NotHandled return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime answers it itself instead of passing
            // the request to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface ID is passed to the native object. A non-negative HRESULT counts
            // as success, and the pointer from TryAs is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected the interface, so the request falls through to the
            // runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }


    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs))]
    [ABI.Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPerceptionColorFrameArrivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PerceptionColorFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrameArrivedEventArgs>
    {
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the managed event
        /// arguments for the pointer.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Stores the reference cast to the event arguments interface. TryOpenFrame and
        /// RelativeTime call through it directly.
        /// </summary>
        internal PerceptionColorFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.IID);
        }

        /// <summary>
        /// As with the frame class, wrappers are equal when their native pointers match, and null
        /// is treated as a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs x, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs x, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs that && this == that;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private readonly global::WinRT.IObjectReference _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The first successful CompareExchange decides the single shared dictionary, and a losing
        /// thread's new dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily created under the same CompareExchange rule as the cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both branches reach the same reference, since NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameArrivedEventArgs => _inner;
        /// <summary>
        /// Each call makes one native call and returns the projected PerceptionColorFrame for the
        /// frame of this event.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrame TryOpenFrame() => ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.TryOpenFrame(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameArrivedEventArgs);

        /// <summary>
        /// A native call on every read, converted to a TimeSpan.
        /// </summary>
        public global::System.TimeSpan RelativeTime => ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.get_RelativeTime(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameArrivedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Clears ppv and returns NotHandled for IInspectable, as the frame class does. Otherwise
        /// it asks the native object and returns Handled on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from TryAs counts as the native object supporting the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
