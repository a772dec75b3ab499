/*
 * Wraps a native Windows Runtime local GATT characteristic, the server-side object used to create
 * descriptors, push value notifications to subscribed clients and react to read, write and
 * subscription-change requests. Each instance holds one interface reference, and every method,
 * property getter and event accessor forwards that reference to a static helper that performs the
 * native call. Each event add or remove first fetches an event source from the helper, passing
 * this wrapper as the sender, and then subscribes or unsubscribes the delegate on it. Equality and
 * hashing use the native pointer, and COM interface queries are forwarded to the wrapped object.
 * Two lazily created caches are published with a compare-and-swap, so concurrent first use yields
 * one shared dictionary.
 */
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using global::Windows.Devices.Bluetooth.GenericAttributeProfile;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattLocalCharacteristic))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalCharacteristic : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattLocalCharacteristic>
    {
        /// <summary>
        /// Native reference narrowed to the local characteristic interface. It is set once in the
        /// constructor, and every member below calls through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer. When _inner is set, this is the raw pointer of that interface, and the
        /// equality operators and GetHashCode compare it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic => _inner;
        /// <summary>
        /// A zero pointer becomes null. Any other pointer is handed to the inspectable marshaler,
        /// which chooses the managed object to return.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic>.FromAbi((nint)thisPtr);
        /// <summary>
        /// Queries the given reference for the characteristic interface, so members always call
        /// through that interface rather than whatever interface the caller passed in.
        /// </summary>
        internal GattLocalCharacteristic(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.IID); }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper. Separate wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(GattLocalCharacteristic x, GattLocalCharacteristic y) { return (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero); }
        public static bool operator !=(GattLocalCharacteristic x, GattLocalCharacteristic y) { return !(x == y); }
        public bool Equals(Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic other && this == other;
        /// <summary>
        /// Uses the same pointer as the operators, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports that the native object can be unwrapped from this wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference the members use, so interface queries and member calls reach
        /// one native object.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only when the field is still null. A thread that loses the race
            // discards its own dictionary and returns the stored one.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern, applied to the per-type data dictionary.
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The native object creates the descriptor. The caller receives its asynchronous operation
        /// and reads the descriptor result when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult> CreateDescriptorAsync(global::System.Guid descriptorUuid, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters parameters) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.CreateDescriptorAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, descriptorUuid, parameters);
        /// <summary>
        /// Overload without a client. It returns an operation whose result is a list of
        /// notification results, while the two-argument overload below targets one subscribed
        /// client and yields a single result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>> NotifyValueAsync(global::Windows.Storage.Streams.IBuffer value) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.NotifyValueAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, value);
        /// <summary>
        /// Sends the buffer only to the given subscribed client.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult> NotifyValueAsync(global::Windows.Storage.Streams.IBuffer value, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient subscribedClient) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.NotifyValueAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, value, subscribedClient);
        /// <summary>
        /// Every add and remove asks the helper for the event source tied to this native reference
        /// and passes this wrapper, so handlers receive it as their sender argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs> ReadRequested { add { global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_ReadRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Subscribe(value); } remove { global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_ReadRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Unsubscribe(value); } }
        /// <summary>
        /// The event arguments are typed as object, so this signature gives handlers no structured
        /// payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, object> SubscribedClientsChanged { add { global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_SubscribedClientsChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Subscribe(value); } remove { global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_SubscribedClientsChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Unsubscribe(value); } }
        /// <summary>
        /// Works the same way as ReadRequested but delivers write-request arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs> WriteRequested { add { global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_WriteRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Subscribe(value); } remove { global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_WriteRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Unsubscribe(value); } }
        /// <summary>
        /// No setter, so these values can only be read on this wrapper. Each read calls the native
        /// getter.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties CharacteristicProperties => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_CharacteristicProperties(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor> Descriptors => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_Descriptors(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat> PresentationFormats => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_PresentationFormats(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_ReadProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        public global::Windows.Storage.Streams.IBuffer StaticValue => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_StaticValue(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        /// <summary>
        /// Fetched from the native object on every read and not cached in this wrapper. Store the
        /// result locally when it is used repeatedly.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient> SubscribedClients => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_SubscribedClients(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        public string UserDescription => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_UserDescription(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        public global::System.Guid Uuid => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_Uuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_WriteProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        /// <summary>
        /// The switch has no cases, so every interface id reaches default and this returns false.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            switch (iid)
            {
                default:
                    return false;
            }
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface and ppv holds
            // it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
