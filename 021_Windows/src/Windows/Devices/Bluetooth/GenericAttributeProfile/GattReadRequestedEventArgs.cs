/*
 * Wraps the native arguments of a GATT read-requested event, giving a handler the session, a
 * deferral and an asynchronous way to get the actual GattReadRequest. The constructor narrows the
 * given reference to the event-args interface, and every member forwards through that reference to
 * native code without caching. A handler can take a deferral, await GetRequestAsync to get the
 * request wrapper shown above, answer it with a value or a protocol error, then complete the
 * deferral. Identity, equality and interface queries follow the same native-pointer rules as the
 * other wrappers here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattReadRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattReadRequestedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor and used by every member, including the IWinRTObject native
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.FromAbi(thisPtr);
        }
        internal GattReadRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal when both operands hold the same native pointer or both are null.
        /// </summary>
        public static bool operator ==(GattReadRequestedEventArgs x, GattReadRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GattReadRequestedEventArgs x, GattReadRequestedEventArgs y) => !(x == y);
        public bool Equals(GattReadRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GattReadRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored, so concurrent callers share it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each call asks the native object for a new deferral; nothing here tracks or completes
        /// deferrals.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs);
        }
        /// <summary>
        /// The request is produced asynchronously, so the GattReadRequest is available only when
        /// the returned operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest> GetRequestAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.GetRequestAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs);
        }
        /// <summary>
        /// Read from native on each access, not stored in this wrapper.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.get_Session(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime's default handling answers it;
            // IsOverridableInterface never matches.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful native query (non-negative HRESULT) returns its pointer as handled; a
            // failure returns not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
