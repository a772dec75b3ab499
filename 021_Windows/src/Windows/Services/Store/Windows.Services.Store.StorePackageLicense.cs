/*
 * Wraps a native package license and adds disposal and an event to the forwarded property reads.
 * Most calls go through _inner, the license interface reference set at construction, while Dispose
 * uses a second reference for the disposable interface that is queried from the same native object
 * on first use and then cached. The LicenseLost event gets its subscription helper through _inner,
 * passing this wrapper along, and adds or removes handlers through it. Equality and hashing use
 * the native pointer, and interface queries are forwarded to the native object.
 */
namespace Windows.Services.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStorePackageLicense))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageLicense))]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::ABI.Windows.Services.Store.StorePackageLicenseRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class StorePackageLicense : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Services.Store.StorePackageLicense>
    {
        /// <summary>
        /// License interface reference; ReleaseLicense, the event, both property getters and
        /// NativeObject all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Disposable interface reference, null until Dispose first needs it; volatile so a value
        /// stored by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePackageLicense => _inner;

        /// <summary>
        /// Builds the disposable reference only when first needed, so wrappers that are never
        /// disposed never make that query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for the disposable interface and stores the result only if
            // the field is still null; if two threads race, both query and only the first result
            // is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            // Returns the stored field so racing callers all share the reference that was kept.
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Returns the cached reference, creating it on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Returns a <see cref="StorePackageLicense"/> wrapper for the given <see cref="nint"/>.
        /// </summary>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is null, this method returns null.
        /// </remarks>
        /// <param name="thisPtr">The pointer to the COM object to wrap.</param>
        /// <returns>The wrapping <see cref="StorePackageLicense"/> object.</returns>
        public static global::Windows.Services.Store.StorePackageLicense FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            // A non-zero pointer goes to the marshaler, which returns a wrapper; the cast expects
            // this type.
            return (global::Windows.Services.Store.StorePackageLicense)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StorePackageLicense>.FromAbi(thisPtr);
        }

        internal StorePackageLicense(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the package license interface; the disposable interface is not
            // queried here.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as pointer 0, so two wrappers of one license are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Store.StorePackageLicense x, global::Windows.Services.Store.StorePackageLicense y)
            => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.Services.Store.StorePackageLicense x, global::Windows.Services.Store.StorePackageLicense y) => !(x == y);

        public bool Equals(global::Windows.Services.Store.StorePackageLicense other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Services.Store.StorePackageLicense other && this == other;

        /// <summary>
        /// Hashes the pointer equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps the first dictionary stored; a dictionary from a losing thread is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        public void ReleaseLicense()
        {
            // Sends a single native call through the license interface; it does not touch the
            // disposable reference.
            global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.ReleaseLicense(_objRef_global__Windows_Services_Store_IStorePackageLicense);
        }

        /// <summary>
        /// Handlers receive a StorePackageLicense as sender and an object argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StorePackageLicense, object> LicenseLost
        {
            // Gets the event helper for the native object, passing this wrapper, and adds the
            // handler through it.
            add => global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.Get_LicenseLost2(_objRef_global__Windows_Services_Store_IStorePackageLicense, this).Subscribe(value);

            // Removes through the same kind of helper, so a handler must be removed with the same
            // delegate it was added with.
            remove => global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.Get_LicenseLost2(_objRef_global__Windows_Services_Store_IStorePackageLicense, this).Unsubscribe(value);
        }

        public void Dispose()
        {
            // Calls Dispose on the native object through the lazily made disposable reference; the
            // first call is also the one that queries for that interface.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public bool IsValid
        {
            // Asks the native object on every read; the result is not cached here.
            get => global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.get_IsValid(_objRef_global__Windows_Services_Store_IStorePackageLicense);
        }

        public global::Windows.ApplicationModel.Package Package
        {
            // Returns the package from the native object on each read.
            get => global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.get_Package(_objRef_global__Windows_Services_Store_IStorePackageLicense);
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface kept from forwarding.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Prevent infinite recursion on IInspectable.GetIids.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            // Reached when TryAs returns a negative HRESULT; any zero or positive result has
            // already returned Handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
