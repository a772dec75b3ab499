/*
 * Two wrapper classes give managed code access to Windows Runtime mobile broadband objects: one
 * returns lists of serving and neighboring cells for each radio technology, and the other exposes
 * a device service's ID and supported commands and opens data or command sessions on it. Each
 * instance keeps a single native interface reference, which its constructor obtains by querying
 * the reference it is given. Every property and method passes that reference to a static helper on
 * the matching ABI methods class. Equality and hashing use the native pointer. Two dictionaries
 * for the interop layer are created lazily and without locks, and interface queries from COM are
 * forwarded to the native object, except IInspectable.
 */
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Class implementing wrappers for Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellsInfoRcwFactoryAttribute]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandCellsInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class MobileBroadbandCellsInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandCellsInfo>
    {
        /// <summary>
        /// The one native reference this wrapper owns. The constructor sets it once to the
        /// interface-specific reference, every property call goes through it, and
        /// IWinRTObject.NativeObject returns it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null this reads NativeObject instead, but NativeObject also returns
        /// _inner, so both branches read the same reference. Equality and hashing both use this
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias through which each property reaches the IMobileBroadbandCellsInfo interface. It is
        /// the same reference as _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo => _inner;

        /// <summary>
        /// Creates an instance of <see cref="MobileBroadbandCellsInfo"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create the instance from.</param>
        /// <returns>A new instance of <see cref="MobileBroadbandCellsInfo"/> or <see langword="null" /> if <paramref name="thisPtr" /> is null.</returns>
        /// <remarks>
        /// This method always creates a new instance of the target type and should only be used when either
        /// <paramref name="thisPtr"/> is owned by the caller and the caller needs to pass ownership to the <see cref="MobileBroadbandCellsInfo"/> or
        /// <paramref name="thisPtr"/> is not owned by the caller, but the caller also needs to guarantee it lives as long as the created instance.
        /// </remarks>
        public static MobileBroadbandCellsInfo FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so no wrapper is built.
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                // Wrapping a nonzero pointer is left to the WinRT marshaller, which produces the
                // managed instance for this class.
                return global::WinRT.MarshalInspectable<MobileBroadbandCellsInfo>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Called with a reference that the caller already holds. The instance keeps only the
        /// result of the query below, not objRef itself.
        /// </summary>
        internal MobileBroadbandCellsInfo(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IMobileBroadbandCellsInfo interface ID, so _inner holds that
            // interface's pointer even if objRef pointed to a different interface of the same
            // object.
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.IID);
        }
        /// <summary>
        /// Compares native interface pointers, with null read as zero. Two null operands are equal,
        /// and null against a live wrapper is unequal because its pointer is nonzero. Two wrappers
        /// over the same native interface pointer are equal even if they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(MobileBroadbandCellsInfo x, MobileBroadbandCellsInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MobileBroadbandCellsInfo x, MobileBroadbandCellsInfo y) => !(x == y);
        public bool Equals(MobileBroadbandCellsInfo other) => this == other;
        /// <summary>
        /// An object of any other type is never equal, even if it wraps the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandCellsInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that this wrapper always exposes its native object through
        /// NativeObject.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Several threads may race here. CompareExchange stores only the first dictionary created
        /// and the others are discarded, and each caller returns whatever the field holds
        /// afterwards, so all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the interlocked call once the cache exists. MakeQueryInterfaceCache
        /// is reached only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins creation as the query-interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The dictionary is created on first access and the same instance is returned after that.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each neighboring-cell getter calls the native getter again on every access through the
        /// stored interface reference. Nothing in this class caches the returned list, so callers
        /// wanting a stable snapshot should keep the result.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma> NeighboringCellsCdma => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_NeighboringCellsCdma(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm> NeighboringCellsGsm => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_NeighboringCellsGsm(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte> NeighboringCellsLte => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_NeighboringCellsLte(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma> NeighboringCellsTdscdma => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_NeighboringCellsTdscdma(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellUmts> NeighboringCellsUmts => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_NeighboringCellsUmts(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);

        /// <summary>
        /// The serving-cell getters work the same way as the neighboring ones: one native call per
        /// read, one list per radio technology.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma> ServingCellsCdma => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_ServingCellsCdma(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm> ServingCellsGsm => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_ServingCellsGsm(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte> ServingCellsLte => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_ServingCellsLte(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma> ServingCellsTdscdma => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_ServingCellsTdscdma(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellUmts> ServingCellsUmts => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_ServingCellsUmts(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);

        /// <summary>
        /// Returns whether the interface ID is one of the overrideable interfaces.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable check can send a request to
            // the first NotHandled branch.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is cleared first, so the first NotHandled branch returns a zero
            // pointer. TryAs sets ppv itself on the forwarding path.
            ppv = default;
            // If we are overriding the interface, we don't forward to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's own QueryInterface handling instead of
                // being answered by the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT, and any non-negative value means success. ppv then
                // holds the native object's pointer for the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // If the native object does not support the interface, the runtime falls back to
                // its default QueryInterface behavior.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Class implementing wrappers for Windows.Networking.NetworkOperators.MobileBroadbandDeviceService
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceService))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceRcwFactoryAttribute]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandDeviceService))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandDeviceService : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandDeviceService>
    {
        /// <summary>
        /// The one native reference for this device service, set in the constructor. It serves the
        /// session, ID and command members as well as equality.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches end up reading _inner, because NativeObject returns it. This pointer is
        /// the wrapper's identity for == and hashing.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService => _inner;

        /// <summary>
        /// Creates an instance of <see cref="MobileBroadbandDeviceService"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create the instance from.</param>
        /// <returns>A new instance of <see cref="MobileBroadbandDeviceService"/> or <see langword="null" /> if <paramref name="thisPtr" /> is null.</returns>
        /// <remarks>
        /// This method always creates a new instance of the target type and should only be used when either
        /// <paramref name="thisPtr"/> is owned by the caller and the caller needs to pass ownership to the <see cref="MobileBroadbandDeviceService"/> or
        /// <paramref name="thisPtr"/> is not owned by the caller, but the caller also needs to guarantee it lives as long as the created instance.
        /// </remarks>
        public static MobileBroadbandDeviceService FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, not a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<MobileBroadbandDeviceService>.FromAbi(thisPtr);
            }
        }

        internal MobileBroadbandDeviceService(WinRT.IObjectReference objRef)
        {
            // Keeps the IMobileBroadbandDeviceService interface obtained from objRef, not objRef
            // itself.
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null read as zero, just as in the cells-info wrapper: null == null
        /// is true, and two wrappers of the same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceService x, MobileBroadbandDeviceService y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MobileBroadbandDeviceService x, MobileBroadbandDeviceService y) => !(x == y);
        public bool Equals(MobileBroadbandDeviceService other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceService other && this == other;
        /// <summary>
        /// Matches ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins lazy creation. A dictionary that loses the race is dropped, and all
        /// callers see the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The same lazy pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call makes a new native call on the stored interface and returns whatever data
        /// session object the ABI helper produces. Repeated calls are not merged here.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession OpenDataSession() => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.OpenDataSession(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService);
        /// <summary>
        /// Like OpenDataSession, this makes one native call per invocation, here for a command
        /// session.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession OpenCommandSession() => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.OpenCommandSession(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService);
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public global::System.Guid DeviceServiceId => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.get_DeviceServiceId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService);

        /// <summary>
        /// The list of command values comes from the native getter on every read and is not cached.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCommands => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.get_SupportedCommands(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService);

        /// <summary>
        /// Returns whether the interface ID is one of the overrideable interfaces.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false, so IInspectable is the only interface that this class's GetInterface
            // does not forward.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so the IInspectable branch returns a zero pointer.
            ppv = default;
            // If we are overriding the interface, we don't forward to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable queries are left to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supplied the interface
                // in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // When the native object rejects the interface, the runtime's default
                // QueryInterface handling takes over.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
