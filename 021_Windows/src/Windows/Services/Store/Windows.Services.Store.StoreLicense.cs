/*
 * Wraps a native license object in a managed class whose read-only properties each forward one
 * getter call through a single interface reference, _inner, which is set when the wrapper is
 * built. Wrappers come from FromAbi or the internal constructor, and neither copies any value, so
 * every property read reflects the native object at that moment. Equality and hashing use the raw
 * native pointer, and the two lazily created dictionaries serve the interop runtime's interface
 * and type lookups.
 */
namespace Windows.Services.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreLicense))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreLicense))]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::ABI.Windows.Services.Store.StoreLicenseRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class StoreLicense : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Services.Store.StoreLicense>
    {
        /// <summary>
        /// Set once in the constructor and never replaced; the property getters, the identity
        /// pointer and NativeObject all read it, so it is the only route to the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing; it comes from _inner, and the fallback reads
        /// NativeObject, which also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias passed to every getter below, so each call goes through the same interface
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreLicense => _inner;

        /// <summary>
        /// Returns a <see cref="StoreLicense"/> wrapper for the given <see cref="nint"/>.
        /// </summary>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is null, this method returns null.
        /// </remarks>
        /// <param name="thisPtr">The pointer to the COM object to wrap.</param>
        /// <returns>The wrapping <see cref="StoreLicense"/> object.</returns>
        public static global::Windows.Services.Store.StoreLicense FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            // A non-zero pointer goes to the marshaler, which returns a wrapper for it; the cast
            // expects that wrapper to be of this type.
            return (global::Windows.Services.Store.StoreLicense)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreLicense>.FromAbi(thisPtr);
        }

        internal StoreLicense(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the license interface, so the stored reference targets that
            // interface whichever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreLicenseMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when they hold the same native pointer, even as different managed
        /// objects; a null side counts as pointer 0, so two nulls compare equal and null against a
        /// live wrapper does not.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Store.StoreLicense x, global::Windows.Services.Store.StoreLicense y)
            => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.Services.Store.StoreLicense x, global::Windows.Services.Store.StoreLicense y) => !(x == y);

        public bool Equals(global::Windows.Services.Store.StoreLicense other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Services.Store.StoreLicense other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when two threads race, one
            // dictionary is kept and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field rather than the new local dictionary, so each racing caller gets
            // the one that was kept.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the cache on first access and returns the stored one after that.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.DateTimeOffset ExpirationDate
        {
            // Each read is a new native call; nothing is cached in the wrapper, so later reads may
            // differ.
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

        /// <summary>
        /// Always false, so IInspectable is the only interface kept from forwarding.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;

        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface; the
        /// query is passed to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is set first so the out value is defined on every NotHandled path.
            ppv = default;
            // Prevent infinite recursion on IInspectable.GetIids.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled leaves the query to the runtime's default handling instead of
                // forwarding it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            // Reached when TryAs returns a negative HRESULT; any zero or positive result counts as
            // success and has already returned Handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
