/*
 * Marshals Windows.Devices.Sensors.MagnetometerReading between its managed projection and WinRT
 * interface pointers, using the interface ID from IMagnetometerReadingMethods for every outgoing
 * value. Single values have two routes: an IObjectReference from CreateMarshaler that GetAbi reads
 * and DisposeMarshaler releases, or a detached pointer from FromManaged that DisposeAbi releases.
 * The array members reuse these single-value methods as element converters. The factory attribute
 * builds the projected reading from an inspectable.
 */
using System;
using WinRT;
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// A stateless set of static forwarders; nothing is cached between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MagnetometerReading
    {
        /// <summary>
        /// Uses the typed MarshalInspectable with the IUnknown vtable layout, and a null reading
        /// short-circuits to null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.MagnetometerReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMagnetometerReadingMethods.IID, true) : null;
        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt; with the same interface ID; it is the
        /// building block for FromManaged and the array marshaler.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.MagnetometerReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMagnetometerReadingMethods.IID, true);
        /// <summary>
        /// Returns zero for null, so a null reading marshaled by CreateMarshaler reaches native
        /// code as a null pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.Sensors.MagnetometerReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.MagnetometerReading.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null without touching the marshaler; otherwise the detached pointer
        /// belongs to the caller until DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.MagnetometerReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.MagnetometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only reads the native length and data out of box; no element is converted here.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, turning each native pointer into a reading through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.MagnetometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.MagnetometerReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so the produced native array holds owned
        /// pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.MagnetometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class MagnetometerReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Wraps the object reference carried by the inspectable in a new projected reading.
            return new global::Windows.Devices.Sensors.MagnetometerReading(inspectable.ObjRef);
        }
    }
}
