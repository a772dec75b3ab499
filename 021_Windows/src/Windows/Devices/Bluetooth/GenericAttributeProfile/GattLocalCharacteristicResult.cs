/*
 * Wraps a native Windows Runtime result object that pairs a local GATT characteristic with a
 * Bluetooth error code, and exposes both as read-only properties. The constructor queries an
 * existing object reference for the result interface. That one interface reference then serves
 * every property read, identity check and interface query. Equality and hashing use the native
 * interface pointer rather than the managed wrapper, so two wrappers over one native object
 * compare equal.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResultRcwFactory]    
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]    
    internal sealed partial class GattLocalCharacteristicResult: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>
    {
        /// <summary>
        /// Interface reference obtained in the constructor; every property read and forwarded
        /// interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the wrapped interface, used as this object's identity for equality and
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicResult => _inner;
        
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer is handed to
        /// the inspectable marshaler to get a managed wrapper of this type.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.FromAbi(thisPtr);
        internal GattLocalCharacteristicResult(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Queries the supplied reference for the result interface, so later ABI calls are made
            // on that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as pointer zero: two nulls are
        /// equal, while a null against a live wrapper is unequal because the live pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult y) => !(x == y);
        public bool Equals(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult other) => this == other;
        /// <summary>
        /// Both Equals overloads go through the pointer comparison, so they agree with ==; the
        /// object overload returns false for a value of any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache: CompareExchange installs the new dictionary only
        /// while the field is still null, and the field is read again afterwards, so racing threads
        /// all get the one dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic Characteristic
        {
            // Each read calls the native getter again on the result interface; the value is not
            // cached here.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResultMethods.get_Characteristic(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicResult);
        }

        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResultMethods.get_Error(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicResult);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface holds no interface back from forwarding on
        /// this account.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined with NotHandled so the runtime answers it with its own
            // handling instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value is success and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not provide the IID, so the runtime goes on with its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
