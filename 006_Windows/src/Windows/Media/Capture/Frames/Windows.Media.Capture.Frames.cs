/*
 * Wraps Windows Runtime objects from the media frame capture area so managed code can hold them,
 * with each wrapper keeping one reference to a native interface. Each constructor narrows the
 * reference it receives to the class's own interface IID and stores it in _inner. Identity,
 * equality and hashing all go through the native pointer of that reference. Some classes also keep
 * volatile, lazily filled references to further interfaces, and MediaFrameSourceGroup keeps a
 * static activation-factory reference that it fetches again when the calling context changes.
 * Runtime interface queries pass through GetInterface, which forwards every IID except
 * IInspectable and overridable ones to the native object.
 */
using Windows.Foundation.Collections;
using ABI.Windows.Media.Capture.Frames;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceController))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaFrameSourceController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.Frames.MediaFrameSourceController>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the controller interface by the constructor.
        /// It is readonly, so the identity that ThisPtr reports stays fixed for the life of the
        /// wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Cached reference to a second interface of the same native object, where null means not
        /// yet obtained. It is volatile so a value written by one thread is seen by later reads on
        /// other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2;
        /// <summary>
        /// Returns the cached field when it is non-null, and otherwise whatever the Make method
        /// returns. Because ?? only evaluates its right side on null, that method runs only while
        /// the field is still empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2();
        
        /// <summary>
        /// Same lazy pattern for the third interface. Each interface has its own slot, so filling
        /// one never changes the other.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3();
        
        
        /// <summary>
        /// Native pointer that identity is built on. It is normally the pointer of _inner, and only
        /// when _inner is null is it the pointer of the object exposed through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        
        /// <summary>
        /// Narrows the incoming reference with As and the controller interface IID, then keeps the
        /// result. The passed objRef itself is not stored, so comparisons use the narrowed
        /// reference.
        /// </summary>
        internal MediaFrameSourceController(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.IID); }
        
        
        /// <summary>
        /// Compares wrappers by native pointer, not by managed instance, and maps null to zero. For
        /// example, two separate wrappers whose ThisPtr values match compare equal, and null ==
        /// null becomes 0 == 0, which is true. A wrapper compared with null is false as long as its
        /// pointer is non-zero.
        /// </summary>
        public static bool operator==(MediaFrameSourceController x, MediaFrameSourceController y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>
        /// The type pattern returns false for null and for objects of any other class before
        /// ThisPtr is read. Only two controllers reach the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaFrameSourceController that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Called by the interop runtime when this wrapper is queried for an interface. The result
        /// tells the runtime either that ppv holds the answer (Handled) or that it should apply its
        /// own default handling (NotHandled).
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, and clearing it first makes the
            // early NotHandled return hand back a zero pointer.
            ppv = (nint)0;
            // Overridable interfaces and IInspectable are not answered here, which leaves them to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is forwarded to the native object. TryAs returns an HRESULT, so a
            // negative failure code maps to NotHandled, while zero or a positive success code maps
            // to Handled with ppv as TryAs set it.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaFrameSourceGetPropertyResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>
    {
        /// <summary>
        /// Holds the native result object, narrowed to the property-result interface. Unlike the
        /// controller, this class caches no other interface references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        
        /// <summary>
        /// Same pointer rule as the controller: the pointer of _inner when it is set, otherwise the
        /// NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        
        /// <summary>
        /// Narrows objRef with the property-result interface IID, and it is the narrowed reference,
        /// not objRef, that becomes _inner.
        /// </summary>
        internal MediaFrameSourceGetPropertyResult(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResultMethods.IID); }
        
        
        /// <summary>
        /// Pointer equality with null mapped to zero. For example, a wrapper compared with itself
        /// is true because both sides read the same ThisPtr.
        /// </summary>
        public static bool operator==(MediaFrameSourceGetPropertyResult x, MediaFrameSourceGetPropertyResult y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>
        /// Returns false for a wrapper of a different class even if it wraps the same native
        /// object, because the managed type pattern is checked first.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaFrameSourceGetPropertyResult that && this == that;
        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front so the early return hands back zero.
            ppv = (nint)0;
            // IInspectable is matched by value against the well-known IID held in
            // WinRT.Interop.IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT from TryAs yields NotHandled, and any non-negative one yields
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGroup))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaFrameSourceGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>
    {
        /// <summary>
        /// Native group object narrowed to the group interface, and the source of this wrapper's
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        
        /// <summary>
        /// Identity pointer, taken from _inner when it is set and from NativeObject only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        
        /// <summary>
        /// Static, so one activation-factory reference is shared by all instances and threads. It
        /// is volatile so a newly stored factory is visible to other threads on their next read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics;
        /// <summary>
        /// Gives the factory used for the class's static members, fetched again whenever the cached
        /// one is missing or does not belong to the caller's current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics
        {
            get
            {
                // Reads the volatile field once into a local. The null check, the context check
                // and the returned value then all use the same reference, even if another thread
                // replaces the field in between.
                var local = ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics;
                // A cached factory is reused only if it exists and IsInCurrentContext is true;
                // otherwise a new one is fetched by runtime class name and statics IID, then
                // stored and returned. For example, the first call sees null and fetches, a later
                // call from the same context reuses that factory, and a call from another context
                // fetches again and overwrites the field. Two threads racing here may each fetch,
                // and the last store remains.
                return local is not null && local.IsInCurrentContext ? local : ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.Frames.MediaFrameSourceGroup", global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Narrows objRef with the group interface IID. The static factory above is separate and is
        /// not touched by construction.
        /// </summary>
        internal MediaFrameSourceGroup(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.IID); }
        
        
        /// <summary>
        /// Native pointer comparison with null as zero, so wrappers built at different times around
        /// one native group compare equal.
        /// </summary>
        public static bool operator==(MediaFrameSourceGroup x, MediaFrameSourceGroup y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>
        /// Returns false for null and for other classes before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaFrameSourceGroup that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, so equal groups hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable and overridable IIDs take the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object, and a negative HRESULT means NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceInfo))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaFrameSourceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>
    {
        /// <summary>
        /// Native source-info object narrowed to the info interface, read by ThisPtr for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Volatile cache for the second info interface, which stays null until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2;
        /// <summary>
        /// Lazy accessor: it returns the cached reference, or calls the Make method only while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2();
        
        /// <summary>
        /// Volatile cache for the third info interface, kept apart from the second so the two fill
        /// independently.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3;
        /// <summary>
        /// Same lazy rule as the second-interface accessor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3();
        
        
        /// <summary>
        /// The pointer of _inner when set, otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        
        /// <summary>
        /// Narrows objRef with the info interface IID before storing it.
        /// </summary>
        internal MediaFrameSourceInfo(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.IID); }
        
        
        /// <summary>
        /// Equal when both native pointers match. Two nulls are equal as 0 == 0.
        /// </summary>
        public static bool operator==(MediaFrameSourceInfo x, MediaFrameSourceInfo y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>
        /// Requires a MediaFrameSourceInfo argument, and anything else returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaFrameSourceInfo that && this == that;
        /// <summary>
        /// Hash code taken from the pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Leaves IInspectable and overridable interfaces to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the rest of the IIDs to the native object, with success or failure decided
            // by the sign of the HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs))]
    [global::ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class MultiSourceMediaFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>
    {
        /// <summary>
        /// Native event-argument object for multi-source frame arrival, narrowed to its interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        
        /// <summary>
        /// Identity pointer, taken from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        
        /// <summary>
        /// Narrows objRef with the event-argument interface IID.
        /// </summary>
        internal MultiSourceMediaFrameArrivedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgsMethods.IID); }
        
        
        /// <summary>
        /// Pointer comparison. An argument object compared with null is false unless its pointer is
        /// zero.
        /// </summary>
        public static bool operator==(MultiSourceMediaFrameArrivedEventArgs x, MultiSourceMediaFrameArrivedEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public override bool Equals(object obj) => obj is MultiSourceMediaFrameArrivedEventArgs that && this == that;
        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Default handling for IInspectable and overridable IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs gives NotHandled, and a non-negative one gives
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameReader))]
    [global::ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class MultiSourceMediaFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>
    {
        /// <summary>
        /// Native multi-source reader narrowed to its reader interface, which also determines the
        /// reader's equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Volatile, lazily filled reference to the native object's IDisposable interface, null
        /// until first requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Lazy accessor that returns the cached value and calls the Make method only while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        
        /// <summary>
        /// Volatile cache for the second reader interface, filled independently of the IDisposable
        /// slot.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2 => ___objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2();
        
        
        /// <summary>
        /// The pointer of _inner when it is set, otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        
        /// <summary>
        /// Narrows objRef with the reader interface IID.
        /// </summary>
        internal MultiSourceMediaFrameReader(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReaderMethods.IID); }
        
        /// <summary>
        /// Frame-arrival event, raised with this reader as the sender and the multi-source arrival
        /// arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader, global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs> FrameArrived
        {
            // Each add fetches the event source through Get_FrameArrived2, passing the reader's
            // interface reference and this, and subscribes the handler to that source.
            add => global::ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader, this).Subscribe(value);
            // Removal makes the same Get_FrameArrived2 call with the same arguments before
            // unsubscribing the handler.
            remove => global::ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader, this).Unsubscribe(value);
        }
        
        
        /// <summary>
        /// Readers compare equal when their native pointers match, whatever their managed instance.
        /// </summary>
        public static bool operator==(MultiSourceMediaFrameReader x, MultiSourceMediaFrameReader y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public override bool Equals(object obj) => obj is MultiSourceMediaFrameReader that && this == that;
        /// <summary>
        /// Hash code taken from the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable and overridable IIDs return NotHandled with ppv left at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded, with success or failure decided by the HRESULT sign.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameReference))]
    [global::ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class MultiSourceMediaFrameReference : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>
    {
        /// <summary>
        /// Native multi-source frame reference, narrowed to its interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Volatile cache for the IDisposable interface, null until first requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Calls the Make method only while the cache field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        
        /// <summary>
        /// Narrows objRef with the frame-reference interface IID.
        /// </summary>
        internal MultiSourceMediaFrameReference(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReferenceMethods.IID); }
        
        
        /// <summary>
        /// Pointer equality with null mapped to zero.
        /// </summary>
        public static bool operator==(MultiSourceMediaFrameReference x, MultiSourceMediaFrameReference y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public override bool Equals(object obj) => obj is MultiSourceMediaFrameReference that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Default handling for IInspectable and overridable IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the remaining IIDs and maps a negative HRESULT to NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.VideoMediaFrame))]
    [global::ABI.Windows.Media.Capture.Frames.VideoMediaFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IVideoMediaFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class VideoMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.Frames.VideoMediaFrame>
    {
        /// <summary>
        /// Native video frame narrowed to the video-frame interface, with no further interface
        /// caches.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        
        /// <summary>
        /// Narrows objRef with the video-frame interface IID.
        /// </summary>
        internal VideoMediaFrame(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.IID); }
        
        
        /// <summary>
        /// Frames wrapping the same native pointer compare equal. For example, two wrappers
        /// obtained separately for one frame are ==.
        /// </summary>
        public static bool operator==(VideoMediaFrame x, VideoMediaFrame y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public override bool Equals(object obj) => obj is VideoMediaFrame that && this == that;
        /// <summary>
        /// Hash code taken from ThisPtr to match ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards unhandled IIDs to the native video frame.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.VideoMediaFrameFormat))]
    [global::ABI.Windows.Media.Capture.Frames.VideoMediaFrameFormatRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class VideoMediaFrameFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>
    {
        /// <summary>
        /// Native video format object narrowed to the video-format interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        
        /// <summary>
        /// The pointer of _inner when it is set, otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        
        /// <summary>
        /// Narrows objRef with the video-format interface IID.
        /// </summary>
        internal VideoMediaFrameFormat(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameFormatMethods.IID); }
        
        
        /// <summary>
        /// Pointer equality, where null against null is true and null against a live format is
        /// false.
        /// </summary>
        public static bool operator==(VideoMediaFrameFormat x, VideoMediaFrameFormat y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>
        /// Returns false for null and for non-format objects.
        /// </summary>
        public override bool Equals(object obj) => obj is VideoMediaFrameFormat that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable and overridable IIDs are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from the native TryAs gives NotHandled, and otherwise the result
            // is Handled with ppv from TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
