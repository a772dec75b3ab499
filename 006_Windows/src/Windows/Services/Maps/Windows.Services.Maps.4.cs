/*
 * Wraps a native Windows Runtime location-search result so managed code can read its location list
 * and status. The constructor narrows the given object reference to the result interface and keeps
 * it in _inner; property reads, equality, hashing and interface queries all go through that
 * reference. Equality compares native interface pointers, so two wrappers over the same native
 * object compare equal. Two per-instance dictionaries are built lazily on first use and published
 * with a compare-exchange, so concurrent first callers end up sharing one instance.
 */
namespace Windows.Services.Maps
{
    /// <summary>
    /// Class implementing the following interface(s):
    ///     Windows.Services.Maps.IMapLocationFinderResult
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Services.Maps.IMapLocationFinderResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapLocationFinderResult))]
    [global::ABI.Windows.Services.Maps.MapLocationFinderResultRcwFactory()]
    internal sealed unsafe partial class MapLocationFinderResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MapLocationFinderResult>
    {
        /// <summary>
        /// Assigned once in the constructor and also returned as NativeObject, so every native call
        /// and pointer comparison uses this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that drives equality and hashing.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // Using the inner object in case this is a derived runtime class.
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapLocationFinderResult => _inner;

        /// <summary>
        /// Creates a <see cref="MapLocationFinderResult"/> from the provided ABI.
        /// </summary>
        /// <param name="thisPtr">The object to marshal.</param>
        /// <returns>A <see cref="MapLocationFinderResult"/> instance representing the provided ABI.</returns>
        public static global::Windows.Services.Maps.MapLocationFinderResult FromAbi(nint thisPtr)
        {
            // A zero pointer means no native object, so null is returned and no wrapper is
            // created.
            if (thisPtr == default)
            {
                return null;
            }
            // MarshalInspectable performs the wrapping; the cast types its result as this class.
            return (global::Windows.Services.Maps.MapLocationFinderResult)global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapLocationFinderResult>.FromAbi(thisPtr);
        }

        internal MapLocationFinderResult(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for the result interface by its IID, and the
            // result is what the properties below call through.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapLocationFinderResultMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true, while null against a
        /// wrapper with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(MapLocationFinderResult x, MapLocationFinderResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapLocationFinderResult x, MapLocationFinderResult y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison, so they agree with == for every
        /// input.
        /// </summary>
        public bool Equals(MapLocationFinderResult other) => this == other;
        public override bool Equals(object obj) => obj is MapLocationFinderResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Several threads may each allocate a dictionary, but CompareExchange stores only the
        /// first; every caller then returns the stored one, and the others' dictionaries are
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Once the dictionary is set, ?? returns it without calling the factory again.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;
        /// <summary>
        /// Same lazy, first-writer-wins publication as the query-interface cache, for per-type
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;


        /// <summary>
        /// Returns the value of the <c>Locations</c> property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapLocation> Locations => global::ABI.Windows.Services.Maps.IMapLocationFinderResultMethods.get_Locations(_objRef_global__Windows_Services_Maps_IMapLocationFinderResult);

        /// <summary>
        /// Returns the value of the <c>Status</c> property.
        /// </summary>
        /// <remarks>
        /// Call <c>GetAbi()</c> on <c>global::Windows.Services.Maps.MapLocationFinderStatus</c> to get the ABI value.
        /// </remarks>
        public global::Windows.Services.Maps.MapLocationFinderStatus Status => global::ABI.Windows.Services.Maps.IMapLocationFinderResultMethods.get_Status(_objRef_global__Windows_Services_Maps_IMapLocationFinderResult);

        /// <summary>
        /// Always returns false, so no IID is treated as overridable in this class.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime's interface lookup be answered directly by the native object for any
        /// IID other than IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv holds zero on the early NotHandled path.
            ppv = default;
            // If the requested IID is implemented by this runtime class or any of the implemented interfaces, it is
            // not an overridable interface. This means it is a default implementation and should be handled by the
            // source generator.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // With IsOverridableInterface always false, only an IInspectable request reaches
                // this return, leaving it to default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If this is not from the base RCW, we want to handle it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv now holds its pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so the request falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
