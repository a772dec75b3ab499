/*
 * Lets InclinometerReading objects cross the WinRT native boundary in both directions. Conversions
 * to native use the interface id from IInclinometerReadingMethods and come in three forms, each
 * with its own dispose method: a reference object, a marshaler value and a detached raw pointer.
 * Arrays run through the shared interface helper using the single-object converters. The attribute
 * class gives the runtime a way to wrap an existing native reading in a managed one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;
using ABI.Windows.Foundation;
using ABI.System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
#pragma warning disable
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable CA1416
    /// <summary>
    /// Has no instance fields; all of its members are static conversion functions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct InclinometerReading
    {
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.InclinometerReading obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.Sensors.InclinometerReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IInclinometerReadingMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own, so null handling is left to
        /// MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.InclinometerReading obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IInclinometerReadingMethods.IID, true);

        /// <summary>
        /// Returns a zero pointer for a null reference instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.InclinometerReading FromAbi(IntPtr thisPtr) { return (global::Windows.Devices.Sensors.InclinometerReading)global::Windows.Devices.Sensors.InclinometerReading.FromAbi(thisPtr); }

        /// <summary>
        /// Null gives a zero pointer. Otherwise the pointer is detached from the marshaler value,
        /// leaving its release to whoever receives it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.InclinometerReading obj) => obj is null ? IntPtr.Zero : (IntPtr)CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Array marshaling passes CreateMarshaler2 as the element converter, while
        /// FromManagedArray below uses FromManaged.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.InclinometerReading[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a reading with FromAbi, either into a new array or
        /// into the array given.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerReading[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.InclinometerReading[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.InclinometerReading[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
#pragma warning restore CA1416

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class InclinometerReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
#pragma warning disable CA1416
            // Creates the managed reading over the object reference carried by the inspectable.
            return new global::Windows.Devices.Sensors.InclinometerReading(inspectable.ObjRef);
#pragma warning restore CA1416
        }
    }
}
