/*
 * Wraps a native identity object and exposes its Id string and its OnlineIdServiceTicket, both
 * read through the one reference in _inner on every access. Instances come only from the internal
 * constructor or FromAbi, since no public constructor exists. Within this group, an identity is
 * what OnlineIdSystemTicketResult.Identity returns. Equality, hashing and interface queries all
 * work on the native pointer behind _inner.
 */
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof (global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity))]
    [global::WinRT.ProjectedRuntimeClass(typeof (global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentity))]
    [global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentityRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof (global::Windows.Foundation.UniversalApiContract), 262144U)]
    internal sealed partial class OnlineIdSystemIdentity :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>
    {
        /// <summary>
        /// Readonly; assigned by the internal constructor only.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Both branches lead to _inner, since NativeObject returns it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemIdentity
        {
            get => _inner;
        }

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the identity interface via As and keeps the result.
        /// </summary>
        internal OnlineIdSystemIdentity(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentityMethods.IID);

        /// <summary>
        /// Null counts as pointer zero: null == null is true, and wrappers sharing a native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(OnlineIdSystemIdentity x, OnlineIdSystemIdentity y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(OnlineIdSystemIdentity x, OnlineIdSystemIdentity y) => !(x == y);
        public bool Equals(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity other) => this == other;
        public override bool Equals(object obj) => obj is OnlineIdSystemIdentity that && this == that;
        /// <summary>
        /// Hash taken from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange leaves an existing dictionary in place, so concurrent first calls
            // end up sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publish for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Id
        {
            // Read from native code on every access and not cached.
            get => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentityMethods.get_Id(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemIdentity);
        }

        public global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket Ticket
        {
            // Returns the ticket as the native object reports it on this call, wrapped as
            // OnlineIdServiceTicket.
            get => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentityMethods.get_Ticket(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemIdentity);
        }

        /// <summary>
        /// Always false in this class.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so NotHandled exits leave ppv defined.
            ppv = default;

            // IInspectable falls to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success, meaning an HRESULT of zero or more, leaves the interface pointer for iid in
            // ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
