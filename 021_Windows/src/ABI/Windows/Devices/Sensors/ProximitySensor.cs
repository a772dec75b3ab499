/*
 * Moves ProximitySensor objects between managed code and native WinRT pointers, for single values
 * and arrays. The struct carries no data, and its static methods wrap the CsWinRT helpers
 * MarshalInspectable and MarshalInterfaceHelper, pinning the interface to
 * IProximitySensorMethods.IID. Marshalers made on the way out are freed by DisposeMarshaler or
 * DisposeMarshalerArray, and detached pointers are freed by DisposeAbi. The projected class wraps
 * incoming pointers, and ProximitySensorRcwFactoryAttribute creates that wrapper from an
 * inspectable.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct ProximitySensor
    {
        /// <summary>
        /// The generic argument names the managed type and IUnknownVftbl gives the vtable shape of
        /// the returned reference. Null input short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensor obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ProximitySensor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.ProximitySensor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.ProximitySensor.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Devices.Sensors.ProximitySensor obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed native array without converting its
        /// elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ProximitySensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native one, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ProximitySensor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.FromManagedArray(array,
            (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer, such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximitySensorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the runtime a way to build the managed ProximitySensor around an existing native
        /// object, keeping only its ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.ProximitySensor(inspectable.ObjRef);
        }
    }
}
