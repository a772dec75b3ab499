/*
 * Marshals BluetoothSignalStrengthFilter values across the Windows Runtime boundary. Outgoing
 * objects become interface pointers tagged with the IBluetoothSignalStrengthFilter interface id.
 * Incoming pointers are wrapped through the projected class's FromAbi, and the array forms apply
 * the same element conversions through MarshalInterfaceHelper. No state is kept here; lifetime is
 * managed by pairing each create or FromManaged call with its matching dispose call. The RCW
 * factory attribute at the end constructs the projected filter around an inspectable's object
 * reference.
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
    /// <summary>
    /// Value type used only as a namespace for static helpers; it has no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BluetoothSignalStrengthFilter
    {
        /// <summary>
        /// Example: passing null returns null without touching MarshalInspectable, while a filter
        /// instance yields a reference requested for the filter interface id.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so an absent filter can be passed as a zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter.FromAbi(thisPtr);
        /// <summary>
        /// This is the null check on the outgoing single-value path, so CreateMarshaler2 is reached
        /// here only with a non-null filter. Its reference is then detached for the caller to
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by passing each native element through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler; DisposeAbi is the counterpart for pointers
        /// returned by FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Bluetooth
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BluetoothSignalStrengthFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new projected filter that uses the inspectable's object reference as its
        /// underlying native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter(inspectable.ObjRef);
        }
    }
}
