/*
 * Wraps a native Windows Runtime store license object so managed code can read its properties.
 * Each property getter passes the one stored reference, _inner, to a matching static method of
 * IStoreLicenseMethods, and that method makes the native call. A wrapper comes either from
 * FromAbi, which maps a raw native pointer to a managed object, or from the internal constructor,
 * which narrows an existing reference to the license interface. Equality, hashing and the custom
 * interface lookup all work from the same native pointer, so two wrappers over one native object
 * compare equal.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Typeof is evaluated at build time when applied to WinRT types.
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreLicense))]
    [global::ABI.Windows.Services.Store.StoreLicenseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStoreLicense))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(StoreContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    internal sealed unsafe partial class StoreLicense :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StoreLicense>
    {
        /// <summary>
        /// Reference narrowed to the license interface; it is set once in the constructor and then
        /// read by the getters, the equality members and the interface lookup.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as the object's identity; the fallback goes through NativeObject,
        /// which returns this same _inner reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreLicense => _inner;

        /// <summary>
        /// Gets an object from the native ABI.
        /// </summary>
        public static StoreLicense FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null managed reference instead of a wrapper, so callers
            // must handle null.
            if (thisPtr == default)
            {
                return null;
            }

            // The marshaler finds or creates the managed wrapper for this pointer, and the cast
            // assumes the result is a StoreLicense.
            return (StoreLicense)global::WinRT.MarshalInspectable<StoreLicense>.FromAbi(thisPtr);
        }

        internal StoreLicense(global::WinRT.IObjectReference objRef)
        {
            // The license interface ID is queried on objRef, and the result of that query is
            // stored, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreLicenseMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as pointer zero, so two nulls are equal and a
        /// null compares unequal to any wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(StoreLicense x, StoreLicense y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StoreLicense x, StoreLicense y) => !(x == y);
        public bool Equals(StoreLicense other) => this == other;
        public override bool Equals(object obj) => obj is StoreLicense other && this == other;
        /// <summary>
        /// Hashes the same pointer that the operators compare, so wrappers that are equal also get
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null, so when threads race,
            // all of them return the single dictionary that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first access this takes the field directly and does not call the creation path
        /// again.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.DateTimeOffset ExpirationDate
        {
            // Each read makes a fresh native call, and nothing is cached on the managed side.
            get => global::ABI.Windows.Services.Store.IStoreLicenseMethods.get_ExpirationDate(_objRef_global__Windows_Services_Store_IStoreLicense);
        }

        public string ExtendedJsonData
        {
            get => global::ABI.Windows.Services.Store.IStoreLicenseMethods.get_ExtendedJsonData(_objRef_global__Windows_Services_Store_IStoreLicense);
        }

        public string InAppOfferToken
        {
            get => global::ABI.Windows.Services.Store.IStoreLicenseMethods.get_InAppOfferToken(_objRef_global__Windows_Services_Store_IStoreLicense);
        }

        public bool IsActive
        {
            get => global::ABI.Windows.Services.Store.IStoreLicenseMethods.get_IsActive(_objRef_global__Windows_Services_Store_IStoreLicense);
        }

        public string SkuStoreId
        {
            get => global::ABI.Windows.Services.Store.IStoreLicenseMethods.get_SkuStoreId(_objRef_global__Windows_Services_Store_IStoreLicense);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable go to the default handling; IsOverridableInterface returns
            // false, so it adds no other exceptions.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is queried on the native object; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
