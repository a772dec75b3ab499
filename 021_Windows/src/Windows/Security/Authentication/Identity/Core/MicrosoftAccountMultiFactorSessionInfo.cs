/*
 * Wraps a native Windows Runtime object that describes one multi-factor session and exposes its
 * approval status, authentication type, identifiers, and request and expiration times as read-only
 * properties. The constructor narrows an object reference to the session-info interface and keeps
 * it in _inner. Every property getter, the equality members and the query-interface hook then read
 * through that one reference. Equality and hashing compare native interface pointers rather than
 * managed instances, and two type-keyed dictionaries are created lazily on first request.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Security.Authentication.Identity.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMicrosoftAccountMultiFactorSessionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MicrosoftAccountMultiFactorSessionInfo : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>
    {
        /// <summary>
        /// Native interface pointer used for identity. It comes from _inner, and the fallback
        /// through IWinRTObject.NativeObject resolves to the same _inner field here, so both paths
        /// name one pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner that every property getter passes to the native method table.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo => _inner;
        /// <summary>
        /// A zero pointer maps to null without reaching the marshaller; any other pointer goes to
        /// MarshalInspectable, which yields the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.FromAbi(thisPtr);
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The interface query happens once here with the session-info IID, so _inner holds that
        /// specific interface and the property reads never repeat the query.
        /// </summary>
        internal MicrosoftAccountMultiFactorSessionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer. Two nulls are equal, null and a live wrapper are not, and
        /// two separate wrappers over the same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorSessionInfo x, MicrosoftAccountMultiFactorSessionInfo y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MicrosoftAccountMultiFactorSessionInfo x, MicrosoftAccountMultiFactorSessionInfo y) => !(x == y);
        public bool Equals(MicrosoftAccountMultiFactorSessionInfo other) => this == other;
        /// <summary>
        /// Anything that is not this type, null included, gives false before the pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorSessionInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface below queries through this property, so it reaches the same reference as
        /// the getters.
        /// </summary>
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; when
            // two threads race, the losing thread's dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the local, so every caller receives the one dictionary
            // that won the exchange.
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins setup as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read makes a native call through the stored interface reference. Nothing is cached,
        /// so two reads mean two calls.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus ApprovalStatus => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_ApprovalStatus(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType AuthenticationType => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_AuthenticationType(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        public string DisplaySessionId => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_DisplaySessionId(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        public global::System.DateTimeOffset ExpirationTime => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_ExpirationTime(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        public global::System.DateTimeOffset RequestTime => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_RequestTime(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        public string SessionId => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_SessionId(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        public string UserAccountId => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_UserAccountId(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that the NotHandled paths return no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the wrapped object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((WinRT.IWinRTObject) this).NativeObject;
            // TryAs returns an HRESULT. Any non-negative value is success, and ppv then carries
            // the native interface pointer back with Handled.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object lacks that interface, so the request
            // falls through to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable
