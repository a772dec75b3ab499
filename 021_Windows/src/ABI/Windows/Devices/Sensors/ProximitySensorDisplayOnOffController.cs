/*
 * Marshals ProximitySensorDisplayOnOffController objects across the WinRT boundary, one at a time
 * or as arrays. Outgoing objects are marshaled as System.IDisposable, whose native counterpart
 * ABI.System.IDisposableMethods.IID identifies, instead of through a class-specific interface.
 * Incoming pointers become managed objects through the projected class's FromAbi, and the array
 * helpers apply the same single-value conversions to every element. Releasing marshalers and raw
 * pointers goes through the generic disposal calls, and the RCW factory attribute wraps
 * inspectables in a new controller.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct ProximitySensorDisplayOnOffController
    {
        /// <summary>
        /// The controller is handed out through its IDisposable interface, and null gives a null
        /// reference instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::System.IDisposable>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Uses the IID from ABI.System.IDisposableMethods so the native side receives the
        /// interface that matches the IDisposable marshaling above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController obj) => global::WinRT.MarshalInterface<global::System.IDisposable>.CreateMarshaler2(obj, global::ABI.System.IDisposableMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController.FromAbi(thisPtr);

        /// <summary>
        /// IntPtr.Zero stands for null. Any other object is marshaled through CreateMarshaler2, and
        /// its pointer is detached for the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, and the resulting length and data pair describes the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.FromManagedArray(array,
            (o) => FromManaged(o));

        /// <summary>
        /// Every type in these helpers disposes marshalers and raw pointers the same way, so these
        /// forward to the object-typed helpers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximitySensorDisplayOnOffControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed controller around the inspectable's ObjRef when the runtime asks this
        /// attribute for an instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController(inspectable.ObjRef);
        }
    }
}
