/*
 * Wraps the native result object produced by StartAuthenticationAsync. Its two read-only
 * properties, Authentication and Status, forward through _inner to ABI helper methods. There are
 * no static members or factory cache. Identity, equality and the lazily created per-instance
 * dictionaries follow the same native-pointer rules as the authentication wrapper. GetInterface
 * answers QueryInterface calls by asking the native object for every IID except IInspectable.
 */
namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResultRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed unsafe partial class SecondaryAuthenticationFactorAuthenticationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SecondaryAuthenticationFactorAuthenticationResult>
    {
        /// <summary>
        /// Set once in the constructor to the result-interface reference; both properties and
        /// IWinRTObject.NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer that ==, Equals and GetHashCode use as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner passed to the ABI getters for Authentication and Status.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationResult => _inner;

        /// <summary>
        /// Creates an <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult"/> from a native pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the result interface IID, so _inner refers to that interface whatever
        /// interface objRef held.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResultMethods.IID);

        /// <summary>
        /// A null wrapper counts as pointer zero, so two nulls are equal and a null never matches a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorAuthenticationResult x, SecondaryAuthenticationFactorAuthenticationResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(SecondaryAuthenticationFactorAuthenticationResult x, SecondaryAuthenticationFactorAuthenticationResult y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorAuthenticationResult other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorAuthenticationResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers hashing alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so ThisPtr's fallback branch reads the same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if _queryInterfaceCache is still null, so concurrent
            // first callers share one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, not the local instance, because the local may have lost the race
            // and been discarded.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The creation method runs only while the field is null; afterwards the stored dictionary
        /// is returned directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap pattern, so at most one dictionary survives in
            // _additionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResult.Authentication" />
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication Authentication => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResultMethods.get_Authentication(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationResult);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResult.Status" />
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus Status => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResultMethods.get_Status(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationResult);
        /// <summary>
        /// Always false, so IInspectable is the only IID that GetInterface leaves to default
        /// handling without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the IInspectable branch returns NotHandled with ppv
            // set to zero.
            ppv = default;
            // For an IID other than IInspectable, the result is Handled when TryAs returns a
            // non-negative HRESULT (for example 0), and NotHandled when it returns a negative one.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                    global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                    global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }
}
