/*
 * Wraps a native per-user authenticator, obtained from OnlineIdSystemAuthenticator.GetForUser or
 * Default, and forwards ticket requests and property access to it. All calls go through the single
 * reference in _inner, which the internal constructor sets by querying the incoming reference for
 * the authenticator interface. Equality and hashing use the native pointer, so two wrappers of one
 * native authenticator compare equal. GetTicketAsync takes an OnlineIdServiceTicketRequest and
 * yields an OnlineIdSystemTicketResult asynchronously. ApplicationId can be read and written,
 * while User can only be read.
 */
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof (global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser))]
    [global::WinRT.ProjectedRuntimeClass(typeof (global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser))]
    [global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUserRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof (global::Windows.Foundation.UniversalApiContract), 262144U)]
    internal sealed partial class OnlineIdSystemAuthenticatorForUser :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>
    {
        /// <summary>
        /// Held for the life of the wrapper; readonly, so only a constructor can set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// NativeObject returns _inner as well, so either branch reads the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser
        {
            get => _inner;
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable to get a wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.FromAbi(thisPtr);

        /// <summary>
        /// As asks the given reference for the authenticator interface; no registration with
        /// ComWrappersSupport happens here.
        /// </summary>
        internal OnlineIdSystemAuthenticatorForUser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUserMethods.IID);

        /// <summary>
        /// A null side counts as pointer zero, so null equals null, and two wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(OnlineIdSystemAuthenticatorForUser x, OnlineIdSystemAuthenticatorForUser y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(OnlineIdSystemAuthenticatorForUser x, OnlineIdSystemAuthenticatorForUser y) => !(x == y);
        public bool Equals(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser other) => this == other;
        public override bool Equals(object obj) => obj is OnlineIdSystemAuthenticatorForUser that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while the field is null; under a race both callers
            // get the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache, applied to the type-data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult> GetTicketAsync(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest request)
        {
            // The request is marshaled to the native method, and the operation is returned as is,
            // without awaiting it here.
            return global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUserMethods.GetTicketAsync(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser, request);
        }

        public global::System.Guid ApplicationId
        {
            // Every get and set crosses into native code; a written value is not kept on the
            // managed side.
            get => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUserMethods.get_ApplicationId(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser);
            set => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUserMethods.set_ApplicationId(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser, value);
        }

        public global::Windows.System.User User
        {
            get => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUserMethods.get_User(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser);
        }

        /// <summary>
        /// Always false, so no IID is excluded before the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is defined on each NotHandled return.
            ppv = default;

            // IInspectable is reported NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid and ppv holds
            // its pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
