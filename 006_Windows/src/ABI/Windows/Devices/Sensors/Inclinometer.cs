/*
 * Converts Inclinometer objects between their managed form and native interface pointers for calls
 * across the WinRT boundary. Each direction is paired with a dispose step. Marshalers and detached
 * pointers are made against the interface id from IInclinometerMethods, arrays go through the
 * shared helper with the single-object converters passed in, and FromAbi defers to the projected
 * class. The attribute class lets the runtime build a managed Inclinometer around a native object
 * it already holds.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;
using ABI.Windows.Foundation;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
#pragma warning disable
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable CA1416
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct Inclinometer
    {
        /// <summary>
        /// A null input yields null rather than a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Inclinometer obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.Sensors.Inclinometer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IInclinometerMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Inclinometer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IInclinometerMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.Inclinometer FromAbi(IntPtr thisPtr) { return (global::Windows.Devices.Sensors.Inclinometer)global::Windows.Devices.Sensors.Inclinometer.FromAbi(thisPtr); }

        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer is detached from the marshaler value,
        /// so releasing it is left to whoever receives it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.Inclinometer obj) => obj is null ? IntPtr.Zero : (IntPtr)CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is converted with CreateMarshaler2, the same path used for a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Inclinometer[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.GetAbiArray(box);
        /// <summary>
        /// Both reading an array back and copying into an existing array turn each native pointer
        /// into a managed object with FromAbi above.
        /// </summary>
        public static global::Windows.Devices.Sensors.Inclinometer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Inclinometer[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so any null element it receives becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.Inclinometer[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
#pragma warning restore CA1416

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class InclinometerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
#pragma warning disable CA1416
            // Builds the managed Inclinometer directly over the inspectable's existing object
            // reference.
            return new global::Windows.Devices.Sensors.Inclinometer(inspectable.ObjRef);
#pragma warning restore CA1416
        }
    }
}
