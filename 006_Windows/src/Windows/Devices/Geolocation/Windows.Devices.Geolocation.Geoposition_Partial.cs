/*
 * Wraps an existing native geoposition. Instances come from FromAbi, or from the internal
 * constructor, which queries the given reference for IGeoposition and keeps it in _inner.
 * CivicAddress and Coordinate are read through _inner. VenueData needs the IGeoposition2
 * interface, which is queried on first access and cached by compare-exchange so concurrent readers
 * share one reference. Equality and hashing compare the native interface pointer, and runtime
 * interface queries other than IInspectable are forwarded to the native object.
 */
#nullable enable
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geoposition))]
    [global::ABI.Windows.Devices.Geolocation.GeopositionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeoposition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class Geoposition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.Geoposition>
    {
        /// <summary>
        /// IGeoposition reference set only by the internal constructor; every other interface
        /// lookup starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until VenueData is first read; volatile so other threads see the stored
        /// reference once published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoposition2;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoposition => _inner;
        /// <summary>
        /// Only the first reference stored by CompareExchange is kept, so racing threads both
        /// return the same IGeoposition2 reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeoposition2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeoposition2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Geolocation.IGeoposition2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Geolocation_IGeoposition2;
        }
        /// <summary>
        /// Makes the native query only while the cache is empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoposition2 => ___objRef_global__Windows_Devices_Geolocation_IGeoposition2 ?? Make___objRef_global__Windows_Devices_Geolocation_IGeoposition2();
        /// <summary>
        /// Creates a <see cref="Geoposition"/> from a native object pointer.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geoposition? FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Devices.Geolocation.Geoposition)global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geoposition>.FromAbi(thisPtr)!;
        }
        /// <summary>
        /// Builds the wrapper by querying the supplied reference for IGeoposition.
        /// </summary>
        internal Geoposition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeopositionMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so two nulls compare equal and two wrappers are equal
        /// only over the same native object.
        /// </summary>
        public static bool operator ==(Geoposition? x, Geoposition? y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(Geoposition? x, Geoposition? y)
        {
            return !(x == y);
        }

        public bool Equals(Geoposition? other)
        {
            return this == other;
        }

        public override bool Equals(object? obj)
        {
            return obj is Geoposition that && this == that;
        }

        /// <summary>
        /// Uses the pointer that equality uses, keeping hashes consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The dictionary is published once per wrapper; a losing thread returns the winner's
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Geolocation.CivicAddress CivicAddress
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeopositionMethods.get_CivicAddress(_objRef_global__Windows_Devices_Geolocation_IGeoposition);
        }
        public global::Windows.Devices.Geolocation.Geocoordinate Coordinate
        {
            // Each read asks the native object again; nothing is cached on the managed side.
            get => global::ABI.Windows.Devices.Geolocation.IGeopositionMethods.get_Coordinate(_objRef_global__Windows_Devices_Geolocation_IGeoposition);
        }
        public global::Windows.Devices.Geolocation.VenueData VenueData
        {
            // The only member that goes through IGeoposition2, so the first read pays for the
            // interface query.
            get => global::ABI.Windows.Devices.Geolocation.IGeoposition2Methods.get_VenueData(_objRef_global__Windows_Devices_Geolocation_IGeoposition2);
        }
        /// <summary>
        /// Always false, so only IInspectable is left to the runtime in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Other IIDs go to the native object, and a non-negative HRESULT from TryAs counts as
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
