/*
 * Wraps the native result of a ticket request made through
 * OnlineIdSystemAuthenticatorForUser.GetTicketAsync, exposing its Status, Identity and
 * ExtendedError. Each property reads from the native object on every access through _inner. That
 * reference is set by the internal constructor, which FromAbi reaches through the marshaler.
 * Identity comes back as an OnlineIdSystemIdentity wrapper, which in turn exposes the ticket.
 * Equality and hashing follow the native pointer, and interface queries are forwarded to it.
 */
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof (global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof (global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResult))]
    [global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof (global::Windows.Foundation.UniversalApiContract), 262144U)]
    internal sealed partial class OnlineIdSystemTicketResult :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult>
    {
        /// <summary>
        /// Readonly reference to the native result, set by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// NativeObject is _inner too, so both branches read one reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult
        {
            get => _inner;
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult>.FromAbi(thisPtr);

        /// <summary>
        /// As queries the incoming reference for the ticket-result interface.
        /// </summary>
        internal OnlineIdSystemTicketResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResultMethods.IID);

        /// <summary>
        /// Compares native pointers with null treated as zero, so null == null holds and wrappers
        /// over one pointer are equal.
        /// </summary>
        public static bool operator ==(OnlineIdSystemTicketResult x, OnlineIdSystemTicketResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(OnlineIdSystemTicketResult x, OnlineIdSystemTicketResult y) => !(x == y);
        public bool Equals(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult other) => this == other;
        public override bool Equals(object obj) => obj is OnlineIdSystemTicketResult that && this == that;
        /// <summary>
        /// Hash from the same pointer that == compares, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once: the field is set only if still null, and every caller returns whatever
            // was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Exception ExtendedError
        {
            // Converted from the native result on each read; no value is kept on the managed side.
            get => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResultMethods.get_ExtendedError(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult);
        }

        public global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity Identity
        {
            // Each read calls native code and returns the identity wrapped as
            // OnlineIdSystemIdentity.
            get => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResultMethods.get_Identity(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult);
        }

        public global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus Status
        {
            // The status value is read from the native object every time.
            get => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResultMethods.get_Status(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult);
        }

        /// <summary>
        /// Always false here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so every NotHandled path leaves it defined.
            ppv = default;

            // IInspectable is reported NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or more from TryAs means success, with ppv holding the pointer
            // for iid.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
