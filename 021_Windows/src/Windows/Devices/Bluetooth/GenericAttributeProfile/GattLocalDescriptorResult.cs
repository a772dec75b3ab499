/*
 * Wraps a native Windows Runtime result object that pairs a local GATT descriptor with a Bluetooth
 * error code, both exposed read-only. The internal constructor narrows an existing reference to
 * the result interface. Each property then calls the native getter through that reference.
 * Equality and hashing follow the native pointer, and interface queries other than IInspectable
 * are forwarded to the native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResultRcwFactory]    
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]    
    internal sealed partial class GattLocalDescriptorResult: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>
    {
        /// <summary>
        /// Result interface reference set in the constructor and used by both properties and by
        /// interface forwarding.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the wrapped result interface, serving as identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorResult => _inner;
        
        /// <summary>
        /// Returns null for a zero pointer; other pointers are turned into a managed wrapper by the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>.FromAbi(thisPtr);
        internal GattLocalDescriptorResult(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Queries the supplied reference for the result interface that the ABI getters expect.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResultMethods.IID);
        }
        /// <summary>
        /// A null wrapper is treated as pointer zero, so two nulls are equal while null against a
        /// live wrapper is not.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult y) => !(x == y);
        public bool Equals(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult other) => this == other;
        /// <summary>
        /// Consistent with ==, and false for any object of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if none is stored yet; the re-read
        /// returns the winning instance to every racing caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy, race-tolerant creation of the per-type data dictionary, in the same manner as the
        /// interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor Descriptor
        {
            // Asks the native result for its descriptor on every read.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResultMethods.get_Descriptor(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorResult);
        }

        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            // Asks the native result for its error code on every read.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResultMethods.get_Error(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorResult);
        }

        /// <summary>
        /// Always false, so this check reserves no IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv now holds the requested native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IID: the runtime proceeds with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
