/*
 * Marshals ProximitySensorDataThreshold objects to and from native WinRT pointers, singly and in
 * arrays. Unlike the reading and sensor helpers, outgoing objects are exposed through the
 * ISensorDataThreshold interface via MarshalInterface, and CreateMarshaler2 names
 * ISensorDataThresholdMethods.IID. The rest follows the shared pattern: static forwarding methods,
 * FromAbi for incoming pointers, and Dispose helpers for what the Create and FromManaged calls
 * produce. ProximitySensorDataThresholdRcwFactoryAttribute constructs the managed object from an
 * inspectable's ObjRef.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct ProximitySensorDataThreshold
    {
        /// <summary>
        /// Marshals the object as an ISensorDataThreshold rather than as an inspectable with its
        /// own class IID, and a null object yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorDataThreshold obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the interface IID explicitly and, unlike the inspectable helpers, takes no extra
        /// boolean argument.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ProximitySensorDataThreshold obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ISensorDataThresholdMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.ProximitySensorDataThreshold FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.ProximitySensorDataThreshold.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null, otherwise the pointer detached from CreateMarshaler2, so
        /// the pointer handed out is the ISensorDataThreshold one.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.ProximitySensorDataThreshold obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are exposed through the
        /// same interface as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.GetAbiArray(box);
        /// <summary>
        /// Reads a boxed native array and converts every element with FromAbi into a new managed
        /// array.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensorDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ProximitySensorDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.FromManagedArray(array,
            (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximitySensorDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Runs when the runtime needs a managed wrapper, and the new object takes the
        /// inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.ProximitySensorDataThreshold(inspectable.ObjRef);
        }
    }
}
