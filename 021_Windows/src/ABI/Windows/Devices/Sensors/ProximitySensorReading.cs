/*
 * Converts ProximitySensorReading values between projected managed objects and native WinRT
 * pointers, including whole arrays. Each static helper forwards to MarshalInspectable or
 * MarshalInterfaceHelper and uses IProximitySensorReadingMethods.IID to pick the native interface.
 * A marshaler from CreateMarshaler is read with GetAbi and freed with DisposeMarshaler, while
 * inbound pointers go through FromAbi. ProximitySensorReadingRcwFactoryAttribute creates the
 * managed reading when the runtime wraps an inspectable.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct ProximitySensorReading
    {
        /// <summary>
        /// Returns null for a null reading. Otherwise it asks MarshalInspectable for an
        /// IUnknown-shaped reference to the IProximitySensorReadingMethods.IID interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorReading obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ProximitySensorReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.IID, true);

        /// <summary>
        /// Returns the raw pointer held by a marshaler from CreateMarshaler, or IntPtr.Zero when
        /// there is none.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.ProximitySensorReading FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.ProximitySensorReading.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Devices.Sensors.ProximitySensorReading obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// This is the array counterpart of CreateMarshaler2, and DisposeMarshalerArray releases
        /// what it returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ProximitySensorReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of allocating a new one as FromAbiArray
        /// does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ProximitySensorReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.FromManagedArray(array,
            (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single raw pointer, such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximitySensorReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Invoked for a native object that needs a managed wrapper, and the new reading keeps the
        /// inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.ProximitySensorReading(inspectable.ObjRef);
        }
    }
}
