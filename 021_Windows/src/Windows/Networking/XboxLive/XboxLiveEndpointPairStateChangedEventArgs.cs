/*
 * Wraps the native arguments object of an endpoint pair's state-change event and exposes the state
 * before and after the change. The constructor narrows the given reference to the event-args
 * interface and keeps it in _inner, which NewState and OldState pass to static ABI helpers on each
 * read. Identity follows the native interface pointer. The interop members lazily create
 * per-instance dictionaries and send every interface query except IInspectable to the native
 * object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Networking.XboxLive;
using WinRT;

namespace Windows.Networking.XboxLive
{
    /// <summary>
    /// Provides data for a XboxLiveEndpointPair.StateChanged event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveEndpointPairStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed unsafe partial class XboxLiveEndpointPairStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<XboxLiveEndpointPairStateChangedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor; every getter, the identity pointer and NativeObject read
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStateChangedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer, so a missing native args object yields null rather than
        /// a wrapper around nothing.
        /// </summary>
        public static new XboxLiveEndpointPairStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<XboxLiveEndpointPairStateChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>Creates a new <see cref="Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs"/> object using the native object reference supplied.</summary>
        /// <param name="objRef">A reference to the native object to wrap.</param>
        internal XboxLiveEndpointPairStateChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // Requesting the event-args interface up front lets later getters call through it
            // directly.
            _inner = objRef.As(ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers created separately for the same native args object compare equal because
        /// their pointers match. A null operand counts as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(XboxLiveEndpointPairStateChangedEventArgs x, XboxLiveEndpointPairStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XboxLiveEndpointPairStateChangedEventArgs x, XboxLiveEndpointPairStateChangedEventArgs y) => !(x == y);

        public bool Equals(XboxLiveEndpointPairStateChangedEventArgs other) => this == other;
        /// <summary>
        /// Any argument that is not this type, including null, gives false before the cast is
        /// attempted.
        /// </summary>
        public override bool Equals(object obj) => (obj is XboxLiveEndpointPairStateChangedEventArgs && this == (XboxLiveEndpointPairStateChangedEventArgs) obj);
        /// <summary>
        /// Stays consistent with ==, since equal wrappers share the same pointer and therefore the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the dictionary only while the field is still null, so
            // concurrent first calls all end up sharing the one that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The type-data dictionary uses the same lazy pattern. The value returned is the
            // stored field, which may not be the instance this call allocated.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The new state the network endpoint pair has changed to.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairState NewState
        {
            // Not cached: every access is a separate native call, so two reads make two calls.
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgsMethods.get_NewState(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStateChangedEventArgs);
        }
        /// <summary>
        /// The old state that the network endpoint pair has changed from.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairState OldState
        {
            // OldState and NewState come from separate native calls rather than one combined read.
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgsMethods.get_OldState(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStateChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is excluded so the runtime's default path answers it instead of a query
            // on the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv is then set to the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
