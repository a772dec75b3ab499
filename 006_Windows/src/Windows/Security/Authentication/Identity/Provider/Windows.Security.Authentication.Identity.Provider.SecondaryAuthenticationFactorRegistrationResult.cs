/*
 * Wraps the native result object from a registration request and exposes its Registration and
 * Status through one interface reference held in `_inner`. Each property read calls the native
 * getter through an ABI helper, and nothing is cached on the managed side. Identity, hashing and
 * interface queries follow the same rules as the registration wrapper. Equality compares native
 * pointers, the two caches are created lazily and shared between racing callers, and IInspectable
 * queries are left to the runtime.
 */
namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class SecondaryAuthenticationFactorRegistrationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SecondaryAuthenticationFactorRegistrationResult>
    {
        /// <summary>
        /// Narrowed to the result interface in the constructor and never reassigned; both property
        /// reads go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that ==, Equals and GetHashCode all compare or hash.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationResult => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static SecondaryAuthenticationFactorRegistrationResult FromAbi(nint thisPtr) =>
            thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<SecondaryAuthenticationFactorRegistrationResult>.FromAbi(thisPtr);
        internal SecondaryAuthenticationFactorRegistrationResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the result interface rather than storing it as
            // given.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResultMethods.IID);
        }

        /// <summary>
        /// Null maps to zero, so null == null is true, while null compared with a wrapper around a
        /// live pointer is false.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorRegistrationResult x, SecondaryAuthenticationFactorRegistrationResult y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(SecondaryAuthenticationFactorRegistrationResult x, SecondaryAuthenticationFactorRegistrationResult y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorRegistrationResult other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorRegistrationResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal results give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to be stored is kept, and concurrent callers all return
            // that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-store-wins creation as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter. The returned registration's
        /// FinishRegisteringDeviceAsync and AbortRegisteringDeviceAsync forward to that native
        /// registration object.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration Registration => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResultMethods.get_Registration(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationResult);
        /// <summary>
        /// Read from the native object on every access, with no managed copy kept between reads.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus Status => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResultMethods.get_Status(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationResult);

        /// <summary>
        /// Always false, so in GetInterface only IInspectable is passed straight back to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled before any native query is made.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs. Failure falls through to NotHandled
            // with ppv left at its default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
