/*
 * Wraps a native visit report whose Position, StateChange and Timestamp are fetched through the
 * IGeovisit reference in _inner on every read, with no managed copy. Instances come from FromAbi
 * or the internal constructor. Equality and hashing use the native pointer, so two wrappers around
 * one native visit are equal. Runtime interface queries other than IInspectable are forwarded to
 * the native object.
 */
#nullable enable
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geovisit))]
    [global::ABI.Windows.Devices.Geolocation.GeovisitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeovisit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed unsafe partial class Geovisit : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.Geovisit>
    {
        /// <summary>
        /// IGeovisit reference set once by the internal constructor; it is the only interface this
        /// wrapper stores.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeovisit => _inner;
        /// <summary>
        /// Creates a <see cref="Geovisit"/> from a native object pointer.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geovisit? FromAbi(nint thisPtr)
        {
            // A zero pointer returns null, so a missing native visit becomes a null wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Devices.Geolocation.Geovisit)global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geovisit>.FromAbi(thisPtr)!;
        }
        /// <summary>
        /// Queries the supplied reference for IGeovisit rather than assuming it already points at
        /// that interface.
        /// </summary>
        internal Geovisit(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeovisitMethods.IID);
        }

        /// <summary>
        /// Both sides fall back to a zero pointer when null: two nulls are equal, and null never
        /// equals a live visit.
        /// </summary>
        public static bool operator ==(Geovisit? x, Geovisit? y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(Geovisit? x, Geovisit? y)
        {
            return !(x == y);
        }

        public bool Equals(Geovisit? other)
        {
            return this == other;
        }

        public override bool Equals(object? obj)
        {
            return obj is Geovisit that && this == that;
        }

        /// <summary>
        /// Hashes the pointer compared by equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the dictionary that CompareExchange manages to store is returned, even when several
        /// threads create one.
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
        /// <summary>
        /// Returns a position wrapper obtained from the native visit on each read.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geoposition Position
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeovisitMethods.get_Position(_objRef_global__Windows_Devices_Geolocation_IGeovisit);
        }
        public global::Windows.Devices.Geolocation.VisitStateChange StateChange
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeovisitMethods.get_StateChange(_objRef_global__Windows_Devices_Geolocation_IGeovisit);
        }
        /// <summary>
        /// Read from the native object as a DateTimeOffset each time; the wrapper stores no
        /// timestamp of its own.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeovisitMethods.get_Timestamp(_objRef_global__Windows_Devices_Geolocation_IGeovisit);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Zeroes ppv, leaves IInspectable to the runtime, and treats any non-negative HRESULT from
        /// the native query as Handled.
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
