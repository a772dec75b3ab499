/*
 * Wraps a native local GATT descriptor, exposing its UUID, static value and read and write
 * protection levels as read-only properties, plus ReadRequested and WriteRequested events. The
 * internal constructor queries an existing object reference for the descriptor interface. Every
 * property read and event subscription goes through that reference. Event accessors fetch an event
 * source from the ABI helper for this wrapper and add or remove the handler there. Identity is the
 * native pointer, so wrappers over the same native descriptor compare equal and hash alike.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorRcwFactory]    
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]    
    internal sealed partial class GattLocalDescriptor: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>
    {
        /// <summary>
        /// Descriptor interface reference set once in the constructor and shared by all properties,
        /// events and interface forwarding.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the wrapped descriptor interface; equality, hashing and the
        /// null-to-zero rule in == all rest on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor => _inner;
        
        /// <summary>
        /// Returns null for a zero pointer; otherwise the inspectable marshaler supplies the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.FromAbi(thisPtr);
        internal GattLocalDescriptor(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Narrows the given reference to the descriptor interface before any member is used.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.IID);
        }
        /// <summary>
        /// Null on either side counts as pointer zero, so null == null is true and null == live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor y) => !(x == y);
        public bool Equals(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor other) => this == other;
        /// <summary>
        /// Matches == exactly, including returning false when obj is not a GattLocalDescriptor.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor that && this == that;
        /// <summary>
        /// Built from the same pointer equality uses, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the fresh dictionary only when the field is null; re-reading the
        /// field afterwards means every caller gets the stored instance even if several threads
        /// raced.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Race-tolerant lazy creation of the per-type data dictionary, in the same manner as the
        /// interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs> ReadRequested
        {
            // Fetches the read-request event source for this interface and wrapper, passing this
            // so the source is tied to this wrapper, then subscribes the handler to it.
            add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_ReadRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Subscribe(value);
            // Performs the same lookup with the same arguments as add before unsubscribing the
            // handler.
            remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_ReadRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs> WriteRequested
        {
            // Same pattern as ReadRequested, using the write-request event source.
            add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_WriteRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Subscribe(value);
            // Removal repeats the write-request lookup, then unsubscribes.
            remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_WriteRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Unsubscribe(value);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel
        {
            // Read from the native descriptor on every access; there is no setter on this type.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.get_ReadProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor);
        }

        public global::Windows.Storage.Streams.IBuffer StaticValue
        {
            // Returns the buffer the native getter reports on each call.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.get_StaticValue(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor);
        }

        public global::System.Guid Uuid
        {
            // Fetched from the native object on each access.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.get_Uuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.get_WriteProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor);
        }

        /// <summary>
        /// Always false, so no IID is reserved from forwarding by this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures the out parameter has a value on the early NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than answered by the
            // native descriptor.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs fails, so the runtime continues with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
