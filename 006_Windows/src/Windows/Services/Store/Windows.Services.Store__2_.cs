/*
 * Wraps a native Windows Runtime package license and exposes its validity, its package, a release
 * call, a license-lost event and native disposal. Calls on the license interface go through
 * _inner. Dispose goes through a second reference to the native IDisposable interface, which is
 * obtained on first use and then kept. Each add or remove on the event fetches an event source
 * tied to this wrapper and subscribes or unsubscribes the handler there. Equality, hashing and the
 * interface lookup all rest on the one native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Typeof is evaluated at build time when applied to WinRT types.
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageLicense))]
    [global::ABI.Windows.Services.Store.StorePackageLicenseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorePackageLicense))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(StoreContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    internal sealed unsafe partial class StorePackageLicense :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StorePackageLicense>
    {
        /// <summary>
        /// Reference narrowed to the package license interface; it is assigned once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which the getters, ReleaseLicense and the event reach the license
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePackageLicense => _inner;
        /// <summary>
        /// Reference to IDisposable, filled on first use; it is volatile so that other threads see
        /// it once it has been published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null; if threads race, the losing thread's reference is discarded and every
            // caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Null until Dispose first runs; after that the stored reference is reused.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Gets an object from the native ABI.
        /// </summary>
        public static StorePackageLicense FromAbi(nint thisPtr)
        {
            // A zero native pointer produces null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return (StorePackageLicense)global::WinRT.MarshalInspectable<StorePackageLicense>.FromAbi(thisPtr);
        }

        internal StorePackageLicense(global::WinRT.IObjectReference objRef)
        {
            // objRef is narrowed to the package license interface ID, and the narrowed reference
            // is what gets stored.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.IID);
        }

        /// <summary>
        /// Identity comparison by native pointer, with null mapped to zero on either side.
        /// </summary>
        public static bool operator ==(StorePackageLicense x, StorePackageLicense y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorePackageLicense x, StorePackageLicense y) => !(x == y);
        public bool Equals(StorePackageLicense other) => this == other;
        public override bool Equals(object obj) => obj is StorePackageLicense other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary created is kept; any thread that loses the race gets the
            // winning one.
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
        public void ReleaseLicense()
        {
            // Forwards to the native license interface; this wrapper keeps no state of its own
            // about the release.
            global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.ReleaseLicense(_objRef_global__Windows_Services_Store_IStorePackageLicense);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StorePackageLicense, object> LicenseLost
        {
            // The event source is obtained with this wrapper as the sender side, and the handler
            // is added through the Subscribe method of that source.
            add => global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.Get_LicenseLost2(_objRef_global__Windows_Services_Store_IStorePackageLicense, this).Subscribe(value);
            // Removal gets the event source in the same way and passes the delegate to
            // Unsubscribe.
            remove => global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.Get_LicenseLost2(_objRef_global__Windows_Services_Store_IStorePackageLicense, this).Unsubscribe(value);
        }

        public void Dispose()
        {
            // Disposal uses the native IDisposable interface, not _inner; the first call also runs
            // the query that fetches that interface.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public bool IsValid
        {
            // Validity is read from the native license on each access.
            get => global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.get_IsValid(_objRef_global__Windows_Services_Store_IStorePackageLicense);
        }

        public global::Windows.ApplicationModel.Package Package
        {
            // Each access returns the package obtained through a new native call.
            get => global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.get_Package(_objRef_global__Windows_Services_Store_IStorePackageLicense);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets the default handling; IsOverridableInterface returns false and
            // exempts nothing else.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and ppv
            // carries the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
