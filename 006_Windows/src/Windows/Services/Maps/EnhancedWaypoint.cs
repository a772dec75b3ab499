/*
 * Wraps a native Windows Runtime waypoint object, which pairs a geographic point with a waypoint
 * kind, in a managed class. The public constructor gets a cached activation factory and asks it to
 * create the native object. It then keeps a reference to the waypoint interface in _inner. The
 * internal constructor and FromAbi instead wrap an object that already exists. Every property
 * getter and interface query goes through that one reference, and equality and hashing compare
 * native pointers rather than managed identity.
 */
#pragma warning disable 0169 // warning CS0169: The field 'field' is never used
#pragma warning disable 0649 // warning CS0649: Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.EnhancedWaypoint))]
    [global::ABI.Windows.Services.Maps.EnhancedWaypointRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IEnhancedWaypoint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class EnhancedWaypoint : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EnhancedWaypoint>
    {
        /// <summary>
        /// Reference to the native waypoint interface. It is set once in a constructor and used by
        /// every getter, by equality and by interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity by == and GetHashCode; when _inner is null it is read
        /// through IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IEnhancedWaypoint => _inner;
        /// <summary>
        /// Shared by all instances. It is volatile so that a thread reading it sees a reference
        /// fully published by the thread that wrote it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IEnhancedWaypointFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IEnhancedWaypointFactory
        {
            get
            {
                // Reads the volatile field once, so the null check, the context check and the
                // return all see the same reference even if another thread replaces it in between.
                var localValue = ___objRef_global__Windows_Services_Maps_IEnhancedWaypointFactory;
                // A cached factory is reused only if it belongs to the calling context. Otherwise
                // a new one is fetched and overwrites the cache, so the cache holds the factory of
                // whichever context asked last.
                if (localValue is not null && localValue.IsInCurrentContext)
                {
                    return localValue;
                }
                // Looks up the factory by runtime class name and factory interface IID, then
                // stores and returns it. Concurrent callers may each fetch one; the last write
                // wins.
                return ___objRef_global__Windows_Services_Maps_IEnhancedWaypointFactory = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.EnhancedWaypoint", global::ABI.Windows.Services.Maps.IEnhancedWaypointFactoryMethods.IID);
            }
        }

        public EnhancedWaypoint(
            global::Windows.Devices.Geolocation.Geopoint point,
            global::Windows.Services.Maps.WaypointKind kind)
        {
            // Native creation call; it returns a raw pointer that this constructor must dispose in
            // the finally block.
            nint ptr = global::ABI.Windows.Services.Maps.IEnhancedWaypointFactoryMethods.Create(_objRef_global__Windows_Services_Maps_IEnhancedWaypointFactory, point, kind);
            try
            {
                // Wraps the raw pointer as an object reference for the waypoint interface. _inner
                // must be set here, before ThisPtr is read below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Services.Maps.IEnhancedWaypointMethods.IID, false);
            }
            finally
            {
                // Runs even if the wrapping throws, so the raw pointer from Create is disposed on
                // both paths; on success only the reference in _inner stays in use.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration reads ThisPtr, which depends on _inner, so this call has to follow the
            // assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaller; any other pointer is turned
        /// into a managed EnhancedWaypoint by the marshaller.
        /// </summary>
        public static global::Windows.Services.Maps.EnhancedWaypoint FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.EnhancedWaypoint>.FromAbi(thisPtr);

        /// <summary>
        /// For objects that already exist natively: As queries objRef for the waypoint interface
        /// and stores the result, with no factory or registration involved.
        /// </summary>
        internal EnhancedWaypoint(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Maps.IEnhancedWaypointMethods.IID);

        /// <summary>
        /// Compares the reference of two <see cref="EnhancedWaypoint" /> runtime classes.
        /// </summary>
        /// <param name="x">The first runtime class to compare.</param>
        /// <param name="y">The second runtime class to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> reference the same object as <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator ==(EnhancedWaypoint x, EnhancedWaypoint y)
            => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Compares the reference of two <see cref="EnhancedWaypoint" /> runtime classes.
        /// </summary>
        /// <param name="x">The first runtime class to compare.</param>
        /// <param name="y">The second runtime class to compare.</param>
        /// <returns><c>false</c> if <paramref name="x"/> reference the same object as <paramref name="y"/>; otherwise, <c>true</c>.</returns>
        public static bool operator !=(EnhancedWaypoint x, EnhancedWaypoint y) => !(x == y);

        /// <summary>
        /// Compares the reference of two <see cref="EnhancedWaypoint" /> runtime classes.
        /// </summary>
        /// <param name="other">The other runtime class to compare against.</param>
        /// <returns><c>true</c> if the object reference this instance and <paramref name="other"/> are the same; otherwise, <c>false</c>.</returns>
        public bool Equals(EnhancedWaypoint other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => (obj is EnhancedWaypoint other) && (this == other);

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs the new
        /// dictionary only while the field is still null, so when two threads race, one dictionary
        /// wins, the other is dropped, and both return the winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The fast path returns the existing cache; MakeQueryInterfaceCache runs only while the
        /// field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lock-free lazy creation, applied to the additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Services.Maps.WaypointKind Kind
        {
            // Each read is a separate call into the native object. Nothing is cached here, so
            // repeated reads repeat the call.
            get => global::ABI.Windows.Services.Maps.IEnhancedWaypointMethods.get_Kind(_objRef_global__Windows_Services_Maps_IEnhancedWaypoint);
        }

        public global::Windows.Devices.Geolocation.Geopoint Point
        {
            // Like Kind, this is fetched natively on every access; the Geopoint it returns comes
            // from the ABI helper.
            get => global::ABI.Windows.Services.Maps.IEnhancedWaypointMethods.get_Point(_objRef_global__Windows_Services_Maps_IEnhancedWaypoint);
        }

        /// <summary>
        /// Always false, so the only IID that GetInterface leaves to default handling is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first, so ppv is zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered NotHandled, which lets the runtime's own handling apply.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or more is a COM success code, so ppv then holds the
            // interface pointer and the result is Handled; any failure code gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
