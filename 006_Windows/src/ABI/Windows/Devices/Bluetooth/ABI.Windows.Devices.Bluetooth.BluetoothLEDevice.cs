/*
 * Supplies the marshaling entry points that move BluetoothLEDevice between its projected managed
 * form and native interface pointers, both as single objects and as arrays. Single-object paths
 * key the marshaler on the IBluetoothLEDevice interface id, while the array paths apply the
 * single-object helpers to each element through MarshalInterfaceHelper. Pointers produced by
 * FromManaged or FromManagedArray, and marshalers produced by the CreateMarshaler variants, are
 * the caller's to free through DisposeAbi, DisposeMarshaler or DisposeMarshalerArray. The
 * attribute class below produces a projected device from an existing inspectable.
 */
using ABI.Windows.Foundation;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using WinRT;
using static ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Devices.Bluetooth
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BluetoothLEDevice
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.BluetoothLEDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothLEDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does not test for null itself; the value it returns
        /// carries the reference that FromManaged later detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.BluetoothLEDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.IID);
        /// <summary>
        /// Reads the raw pointer behind an existing reference, or returns zero when there is none.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothLEDevice FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.BluetoothLEDevice.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Bluetooth.BluetoothLEDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.BluetoothLEDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEDevice>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Bluetooth.BluetoothLEDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEDevice>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Bluetooth.BluetoothLEDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEDevice>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and data pointer pair by converting each element with FromManaged, so
        /// null elements become zero entries and each non-null entry is a detached reference owned
        /// by the caller.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.BluetoothLEDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray created.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>
    /// Sealed attribute subclass whose only override is the instance factory below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BluetoothLEDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the given inspectable's object reference in a new projected device.
            return new global::Windows.Devices.Bluetooth.BluetoothLEDevice(inspectable.ObjRef);
        }
    }
}
