/*
 * Marshals projected ProximitySensor objects as inspectables under IProximitySensorMethods.IID and
 * turns native pointers back into ProximitySensor objects. A caller can create a reference with
 * CreateMarshaler or CreateMarshaler2, read it with GetAbi and free it with DisposeMarshaler.
 * Alternatively, a caller can take an owned pointer from FromManaged and free it with DisposeAbi.
 * Array methods reuse these methods for each element, and the attribute wraps native objects in
 * the projected class.
 */
namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    using global::Windows.Devices.Sensors;
    using global::Windows.Foundation;

    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProximitySensor
    {
        /// <summary>
        /// Returns null for a null sensor, so no reference is created and nothing needs disposing.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.IID, true) : null;

        /// <summary>
        /// This value-type variant is used by FromManaged and by the array marshaler; it has no
        /// null test of its own.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ProximitySensor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero rather than reaching the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static unsafe global::Windows.Devices.Sensors.ProximitySensor FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.ProximitySensor.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the reference is detached from the temporary value and
        /// belongs to the caller.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.ProximitySensor obj) => obj is not null ? global::ABI.Windows.Devices.Sensors.ProximitySensor.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per sensor through CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Devices.Sensors.ProximitySensor.CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native data pointer stored in a box from the array
        /// helpers.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sensors.ProximitySensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.FromAbiArray(box, global::ABI.Windows.Devices.Sensors.ProximitySensor.FromAbi);
        /// <summary>
        /// Overwrites the entries of the existing array from the box, using FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.ProximitySensor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.CopyAbiArray(array, box, global::ABI.Windows.Devices.Sensors.ProximitySensor.FromAbi);
        /// <summary>
        /// Passes each element through FromManaged, so a null sensor is written as a zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.Sensors.ProximitySensor.FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler through the generic object path.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximitySensorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Creates the projected ProximitySensor around the IInspectable's existing ObjRef.
            return new global::Windows.Devices.Sensors.ProximitySensor(inspectable.ObjRef);
        }
    }
}
