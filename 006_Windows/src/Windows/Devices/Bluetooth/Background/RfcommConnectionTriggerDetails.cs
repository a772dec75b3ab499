/*
 * Wraps the native object passed to an RFCOMM connection background trigger. It exposes whether
 * the connection is incoming, the remote device and the socket, and each getter calls the native
 * primary interface that the constructor stores in _inner. Equality and hashing compare native
 * interface pointers rather than managed references. The runtime's interface queries, other than
 * IInspectable, are forwarded to the wrapped native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Bluetooth.Background
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails))]
    [ABI.Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRfcommConnectionTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RfcommConnectionTriggerDetails :
#pragma warning disable CA1416
        global::System.Runtime.InteropServices.ICustomQueryInterface,
#pragma warning restore CA1416
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RfcommConnectionTriggerDetails>
    {
        /// <summary>
        /// Primary interface reference, assigned only in the constructor; all three properties and
        /// NativeObject read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for comparison and hashing; when _inner is null it is taken through
        /// NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable maps the pointer to a
        /// managed object, possibly an existing one.
        /// </summary>
        public static RfcommConnectionTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return WinRT.MarshalInspectable<RfcommConnectionTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The stored reference comes from querying objRef for the primary interface IID.
        /// </summary>
        internal RfcommConnectionTriggerDetails(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.IID); }

        /// <summary>
        /// A null side counts as pointer 0, so two nulls are equal, and two wrappers of one native
        /// pointer are equal too.
        /// </summary>
        public static bool operator ==(RfcommConnectionTriggerDetails x, RfcommConnectionTriggerDetails y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);

        public static bool operator !=(RfcommConnectionTriggerDetails x, RfcommConnectionTriggerDetails y) => !(x == y);

        public bool Equals(RfcommConnectionTriggerDetails other) => this == other;

        /// <summary>
        /// Returns false for null or any non-matching type.
        /// </summary>
        public override bool Equals(object obj) => obj is RfcommConnectionTriggerDetails that && this == that;

        /// <summary>
        /// Hashes the pointer compared by ==, which keeps equal objects in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the cache lazily, and CompareExchange makes concurrent first callers share
        /// whichever dictionary was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The same lazy, first-store-wins creation, here for the type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls the native getter on each read, so nothing is cached on the managed side.
        /// </summary>
        public bool Incoming => ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.get_Incoming(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails);

        public Windows.Devices.Bluetooth.BluetoothDevice RemoteDevice => ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.get_RemoteDevice(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails);

        /// <summary>
        /// Each access goes back through the native getter rather than a stored field.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocket Socket => ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.get_Socket(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails);

        /// <summary>
        /// Always false, leaving IInspectable as the only IID that is skipped.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Clears ppv, declines IInspectable so the runtime handles it by default, and forwards any
        /// other IID to the native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result means success, and ppv holds the interface pointer; a
            // negative one leaves NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
