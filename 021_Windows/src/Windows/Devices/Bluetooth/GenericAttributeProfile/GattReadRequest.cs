/*
 * Wraps a native GATT read request for the side serving an attribute, letting the handler inspect
 * the requested span and state and send back either a value or a protocol error. The constructor
 * narrows the given reference to the read-request interface and keeps it in _inner; every method,
 * property and event accessor forwards through that one reference. Nothing is cached locally, so
 * Length, Offset and State reflect the native object at the moment of each read. Equality and
 * hashing compare native pointers, as in the other wrappers here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Storage.Streams;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattReadRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattReadRequest>
    {
        /// <summary>
        /// The only native reference this class holds; it also serves as NativeObject for interop.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest => _inner;
        /// <summary>
        /// Returns null for a zero pointer instead of creating a wrapper around nothing.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The incoming reference is queried for the read-request interface before it is stored.
        /// </summary>
        internal GattReadRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero: two nulls are equal, null against a
        /// live request is not.
        /// </summary>
        public static bool operator ==(GattReadRequest x, GattReadRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GattReadRequest x, GattReadRequest y) => !(x == y);
        public bool Equals(GattReadRequest other) => this == other;
        public override bool Equals(object obj) => obj is GattReadRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a dictionary only if none is stored yet, so concurrent first calls end up
        /// sharing one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The buffer goes to the native request unchanged; this wrapper adds no length check
        /// against Length or Offset.
        /// </summary>
        public void RespondWithValue(global::Windows.Storage.Streams.IBuffer value)
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.RespondWithValue(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, value);
        }
        /// <summary>
        /// Takes a raw byte, so any value can be passed; the GattProtocolError properties supply
        /// the platform's codes.
        /// </summary>
        public void RespondWithProtocolError(byte protocolError)
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.RespondWithProtocolError(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, protocolError);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs> StateChanged
        {
            // Both accessors fetch the event source through the same native call, passing this as
            // the owner, so a handler is removed only by passing the same delegate instance that
            // was added.
            add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.Get_StateChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.Get_StateChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, this).Unsubscribe(value);
        }
        public uint Length
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.get_Length(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest);
            }
        }
        public uint Offset
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.get_Offset(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest);
            }
        }
        /// <summary>
        /// Read live on each access, so two reads can differ; StateChanged reports transitions
        /// instead of requiring polling.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.get_State(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from the native query is reported as handled; anything
            // else returns not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
