/*
 * Converts between projected BluetoothLEAppearance objects and the raw COM interface pointers that
 * cross the Windows Runtime boundary, for single values and for arrays. Every member forwards to
 * the shared MarshalInspectable and MarshalInterfaceHelper routines, and single values are tagged
 * with the IBluetoothLEAppearance interface id. Values become pointers through CreateMarshaler2 or
 * FromManaged and become objects again through FromAbi. Whatever a marshaler or detached pointer
 * holds must be released with the matching Dispose method. A companion attribute supplies the
 * factory that wraps an existing inspectable object in the projected class.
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
    /// Stateless holder of static conversion helpers; the attribute hides it from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BluetoothLEAppearance
    {
        /// <summary>
        /// A null object yields a null reference without reaching the marshaler; otherwise the
        /// reference is requested for the appearance interface id with an IUnknown vtable shape.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.BluetoothLEAppearance obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.BluetoothLEAppearance obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Bluetooth.BluetoothLEAppearance FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.BluetoothLEAppearance.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Detach takes the pointer out of the value returned by
        /// CreateMarshaler2, so the caller owns that reference and must release it, for example
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.BluetoothLEAppearance obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; pass the result to
        /// DisposeMarshalerArray when the call is done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.BluetoothLEAppearance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Bluetooth.BluetoothLEAppearance[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, converting each
        /// native element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Bluetooth.BluetoothLEAppearance[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.BluetoothLEAppearance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Bluetooth
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BluetoothLEAppearanceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's object reference straight to the projected class's
            // constructor.
            return new global::Windows.Devices.Bluetooth.BluetoothLEAppearance(inspectable.ObjRef);
        }
    }
}
