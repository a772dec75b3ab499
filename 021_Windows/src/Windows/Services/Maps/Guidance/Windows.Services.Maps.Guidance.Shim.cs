/*
 * Two sealed classes wrap Windows Runtime guidance objects for .NET: a map-matched coordinate and
 * the arguments of a reroute event. Each wraps one native object reference, narrowed to its
 * interface when constructed. Each property getter forwards that reference to the matching ABI
 * helper, so values are read from the native object on every access. Equality and hashing use the
 * native interface pointer rather than managed identity. Two concurrent dictionaries that the
 * WinRT runtime uses for interface lookups and per-type data are created lazily, and COM interface
 * queries are answered by the wrapped native object.
 */
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGuidanceMapMatchedCoordinate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    internal sealed partial class GuidanceMapMatchedCoordinate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceMapMatchedCoordinate>
    {
        /// <summary>
        /// The interface reference that every property call and pointer comparison goes through; it
        /// is set once, in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality and hashing, so two wrappers over the same
        /// interface pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate => _inner;

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer is turned into a
        /// managed instance by the marshaller.
        /// </summary>
        public static GuidanceMapMatchedCoordinate FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GuidanceMapMatchedCoordinate>.FromAbi(thisPtr);
        }

        internal GuidanceMapMatchedCoordinate(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the coordinate interface by its IID, so later ABI
            // calls can pass _inner directly without querying again.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.IID);
        }

        /// <summary>
        /// A null side contributes a zero pointer, so two nulls compare equal, and a null never
        /// equals a live wrapper whose pointer is nonzero.
        /// </summary>
        public unsafe static bool operator ==(GuidanceMapMatchedCoordinate x, GuidanceMapMatchedCoordinate y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public unsafe static bool operator !=(GuidanceMapMatchedCoordinate x, GuidanceMapMatchedCoordinate y) => !(x == y);

        public unsafe bool Equals(GuidanceMapMatchedCoordinate other) => this == other;

        public unsafe override bool Equals(object obj) => obj is GuidanceMapMatchedCoordinate that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null and returns
        /// the previous value; on success that is null, so ?? rereads the field and yields the new
        /// dictionary, and if another thread got there first its dictionary is returned and the new
        /// one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;

        /// <summary>
        /// Reads the field first so the allocation and exchange happen only until the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, used for the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Heading of the matched position as reported by the native object; there is no caching,
        /// so each read makes a fresh native call.
        /// </summary>
        public double CurrentHeading
        {
            get
            {
                return global::ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.get_CurrentHeading(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate);
            }
        }

        public double CurrentSpeed
        {
            get
            {
                return global::ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.get_CurrentSpeed(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate);
            }
        }

        public bool IsOnStreet
        {
            get
            {
                return global::ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.get_IsOnStreet(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate);
            }
        }

        /// <summary>
        /// Returns the projected geolocation point built from the native call's result on each
        /// access.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get
            {
                return global::ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.get_Location(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate);
            }
        }

        /// <summary>
        /// Road segment the position was matched to, fetched through the same interface reference
        /// as the other getters.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceRoadSegment Road
        {
            get
            {
                return global::ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.get_Road(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate);
            }
        }

        /// <summary>
        /// No interface can be overridden here, so only the IInspectable check below can stop a
        /// query from reaching the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, including the NotHandled returns
            // that hand back no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the wrapped object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and ppv then
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceReroutedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGuidanceReroutedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    internal sealed partial class GuidanceReroutedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceReroutedEventArgs>
    {
        /// <summary>
        /// Interface reference for the reroute event object, narrowed once in the constructor and
        /// shared by Route and the equality members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceReroutedEventArgs => _inner;

        /// <summary>
        /// Like the coordinate's FromAbi, a zero pointer maps to null and any other pointer is
        /// marshalled to a managed wrapper.
        /// </summary>
        public static GuidanceReroutedEventArgs FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GuidanceReroutedEventArgs>.FromAbi(thisPtr);
        }

        internal GuidanceReroutedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the reroute event interface by IID so that get_Route can use _inner
            // directly.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceReroutedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers; two nulls are equal because each side falls back to a zero
        /// pointer.
        /// </summary>
        public unsafe static bool operator ==(GuidanceReroutedEventArgs x, GuidanceReroutedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public unsafe static bool operator !=(GuidanceReroutedEventArgs x, GuidanceReroutedEventArgs y) => !(x == y);

        public unsafe bool Equals(GuidanceReroutedEventArgs other) => this == other;

        public unsafe override bool Equals(object obj) => obj is GuidanceReroutedEventArgs that && this == that;

        /// <summary>
        /// Consistent with ==, since both depend only on ThisPtr.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// If this thread's exchange wins, the field now holds the new dictionary and ?? returns
        /// it; otherwise the existing one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only creation pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The new route from the reroute event, read from the native object each time the property
        /// is accessed.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceRoute Route
        {
            get
            {
                return global::ABI.Windows.Services.Maps.Guidance.IGuidanceReroutedEventArgsMethods.get_Route(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceReroutedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the same rules as the coordinate class: IInspectable is passed to the runtime, and
        /// other IIDs are forwarded to the wrapped object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success, and ppv receives the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
