/*
 * Wraps a native online-id system ticket result in a sealed managed class that exposes three
 * reads, ExtendedError, Identity and Status, each forwarded to the native
 * IOnlineIdSystemTicketResult interface. That interface is queried once in the constructor and
 * held in _inner. The same reference supplies the pointer for equality and hashing and the native
 * object behind GetInterface. Identity hands back an OnlineIdSystemIdentity wrapper.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult))]
    [global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class OnlineIdSystemTicketResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult>
    {
        /// <summary>
        /// Readonly reference to the IOnlineIdSystemTicketResult interface; fixed at construction,
        /// so repeated reads of the three properties all reach the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind ==, Equals and GetHashCode; read from _inner, with
        /// IWinRTObject.NativeObject used only if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Target of ExtendedError, Identity and Status; it is _inner itself, so each property read
        /// makes a native call at that moment and nothing here caches a returned status or error.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable produces the
        /// OnlineIdSystemTicketResult for the given native pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult>.FromAbi(thisPtr);

        internal OnlineIdSystemTicketResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the ticket-result interface by IID; every property
            // call below depends on this query having succeeded.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResultMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer, not by contents: two wrappers holding the same interface
        /// pointer are equal, two null operands are equal through IntPtr.Zero, and a null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator==(OnlineIdSystemTicketResult x, OnlineIdSystemTicketResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator!=(OnlineIdSystemTicketResult x, OnlineIdSystemTicketResult y) => !(x == y);
        public bool Equals(Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult other) => this == other;
        /// <summary>
        /// Anything that is not an OnlineIdSystemTicketResult, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is OnlineIdSystemTicketResult && this == (OnlineIdSystemTicketResult)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while _queryInterfaceCache is null; every caller
            // returns the field afterward, so racing threads end up sharing one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule for _additionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Gets the extended error of the ticket request operation.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResultMethods.get_ExtendedError(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult);
        /// <summary>
        /// Gets the identity for the ticket result.
        /// </summary>
        public global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity Identity => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResultMethods.get_Identity(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult);
        /// <summary>
        /// Gets the status from the ticket request operation.
        /// </summary>
        public global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus Status => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResultMethods.get_Status(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult);

        /// <summary>
        /// Returns false for any IID, so GetInterface never takes its overridable-interface exit
        /// here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Class is sealed, so any definition cannot be implemented by any other runtime class.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Starts with ppv at zero so the NotHandled paths return no pointer. IInspectable is left
        /// to default handling. For any other IID, TryAs on the native object decides: a
        /// non-negative HRESULT means Handled with ppv set, and a negative one falls through to
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Prevent invoking any default implementation methods when a runtime class sealed
            // This is being done only when something explicitly tries to get the overridable
            // interface.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Skip handling the default interface.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If not projected, then the interface does not exist on the runtime class (but may exist on other runtime classes).
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
