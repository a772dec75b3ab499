/*
 * Wraps a native online-id system identity in a sealed managed class whose Id and Ticket
 * properties forward each read to the native IOnlineIdSystemIdentity interface. The constructor
 * queries that interface once and keeps it in _inner. That reference then backs the native-object
 * view, the pointer used for equality and hashing, and every property call. FromAbi turns a raw
 * pointer into a wrapper, and GetInterface answers interface queries through the same native
 * object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity))]
    [global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentity))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class OnlineIdSystemIdentity :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>
    {
        /// <summary>
        /// Set once in the constructor and readonly, so the wrapper stays bound to one native
        /// interface pointer and every other member reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode; it falls back to
        /// IWinRTObject.NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemIdentity => _inner;

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer goes to
        /// MarshalInspectable, which produces the OnlineIdSystemIdentity for it.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.FromAbi(thisPtr);

        internal OnlineIdSystemIdentity(global::WinRT.IObjectReference objRef)
        {
            // As queries the given object for the interface by its IID, so the properties below
            // can rely on IOnlineIdSystemIdentity being present.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentityMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero: two nulls are equal, null and a live wrapper are
        /// not, and two wrappers are equal exactly when their interface pointers match. Equals and
        /// != reuse this rule, and Equals(object) first rejects anything that is not an
        /// OnlineIdSystemIdentity.
        /// </summary>
        public static bool operator==(OnlineIdSystemIdentity x, OnlineIdSystemIdentity y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator!=(OnlineIdSystemIdentity x, OnlineIdSystemIdentity y) => !(x == y);
        public bool Equals(Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity other) => this == other;
        public override bool Equals(object obj) => obj is OnlineIdSystemIdentity && this == (OnlineIdSystemIdentity)obj;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if _queryInterfaceCache is still null and then returns
            // the field; if two threads race, both get the winning dictionary and the losing one
            // is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Gets the id for the system identity.
        /// </summary>
        public string Id => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentityMethods.get_Id(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemIdentity);
        /// <summary>
        /// Gets the service ticket for the system identity.
        /// </summary>
        public global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket Ticket => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentityMethods.get_Ticket(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemIdentity);

        /// <summary>
        /// Always false, so the first branch of GetInterface never returns for this sealed class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Class is sealed, so any definition cannot be implemented by any other runtime class.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ppv is cleared first so each NotHandled return hands back a zero pointer. Any IID other
        /// than IInspectable is passed to the native object, and a non-negative HRESULT from TryAs
        /// means the interface exists and ppv now holds it.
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
