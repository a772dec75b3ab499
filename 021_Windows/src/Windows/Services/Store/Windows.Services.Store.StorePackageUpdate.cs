/*
 * Wraps a native package update object as a read-only managed view. Wrappers come from FromAbi or
 * the internal constructor, which queries the given reference for the update interface and stores
 * it in _inner. Each property forwards a single getter call through that reference, equality and
 * hashing compare the native pointer, and interface queries from native code are forwarded to the
 * wrapped object except for IInspectable.
 */
namespace Windows.Services.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStorePackageUpdate))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageUpdate))]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::ABI.Windows.Services.Store.StorePackageUpdateRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class StorePackageUpdate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Services.Store.StorePackageUpdate>
    {
        /// <summary>
        /// Set once by the constructor; both properties and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity; it comes from _inner, and the fallback reads NativeObject,
        /// which also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePackageUpdate => _inner;

        /// <summary>
        /// Returns a <see cref="StorePackageUpdate"/> wrapper for the given <see cref="nint"/>.
        /// </summary>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is null, this method returns null.
        /// </remarks>
        /// <param name="thisPtr">The pointer to the COM object to wrap.</param>
        /// <returns>The wrapping <see cref="StorePackageUpdate"/> object.</returns>
        public static global::Windows.Services.Store.StorePackageUpdate FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            // A non-zero pointer goes to the marshaler, which returns a wrapper for it; the cast
            // expects this type.
            return (global::Windows.Services.Store.StorePackageUpdate)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StorePackageUpdate>.FromAbi(thisPtr);
        }

        internal StorePackageUpdate(global::WinRT.IObjectReference objRef)
        {
            // Stores a reference to the update interface queried from objRef, whichever interface
            // objRef held.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePackageUpdateMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they share a native pointer; null counts as pointer 0, so
        /// null equals only null here.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Store.StorePackageUpdate x, global::Windows.Services.Store.StorePackageUpdate y)
            => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.Services.Store.StorePackageUpdate x, global::Windows.Services.Store.StorePackageUpdate y) => !(x == y);

        public bool Equals(global::Windows.Services.Store.StorePackageUpdate other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Services.Store.StorePackageUpdate other && this == other;

        /// <summary>
        /// Matches equality by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null; in a race one is kept and the
            // other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the stored field so all callers share one dictionary.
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

        public bool Mandatory
        {
            // Forwards to the native getter on each read; nothing is cached.
            get => global::ABI.Windows.Services.Store.IStorePackageUpdateMethods.get_Mandatory(_objRef_global__Windows_Services_Store_IStorePackageUpdate);
        }

        public global::Windows.ApplicationModel.Package Package
        {
            // Returns the package from the native object on each read.
            get => global::ABI.Windows.Services.Store.IStorePackageUpdateMethods.get_Package(_objRef_global__Windows_Services_Store_IStorePackageUpdate);
        }

        /// <summary>
        /// Always false, so only IInspectable is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;

        /// <summary>
        /// Answers a native query on this managed object by trying the same interface on the
        /// wrapped native object.
        /// </summary>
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

            // Reached when TryAs returns a negative HRESULT, so the runtime's default handling
            // applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
