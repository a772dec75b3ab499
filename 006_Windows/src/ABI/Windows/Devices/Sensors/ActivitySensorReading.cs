/*
 * Converts Windows.Devices.Sensors.ActivitySensorReading objects to and from native interface
 * pointers so they can cross WinRT calls singly or in arrays. Single-object work goes to
 * MarshalInspectable and array work to MarshalInterfaceHelper. New marshalers are created for
 * IActivitySensorReadingMethods.IID. The helpers that check for null map a null reading to a null
 * reference or zero pointer. Every creation step has a matching disposal step, which callers must
 * invoke. The RCW factory attribute builds the projected reading from an existing inspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or memer 'xxx'
#pragma warning disable 1573 // Parameter 'xxx' has no matching param tag in the XML comment for 'yyy' (but other parameters do)
#nullable enable
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Kept out of editor completion by the attribute. The struct carries no state and only bundles
    /// static marshaling helpers for the reading type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ActivitySensorReading
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ActivitySensorReading obj)
        {
            // A null reading gives back null. A non-null reading is marshaled for the reading
            // interface IID.
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ActivitySensorReading obj)
        {
            // Passes the reading as an object with no null guard, leaving that case to the
            // library.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.IID, true);
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference yields IntPtr.Zero, so null from CreateMarshaler travels to native
            // code as zero.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Relies on the projected class's static FromAbi to create the managed wrapper for a
        /// native pointer.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReading FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.ActivitySensorReading.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.ActivitySensorReading obj)
        {
            // The pointer is detached from the temporary ObjectReferenceValue, so it stays valid
            // after that value is gone and must be freed by its new owner, for example through
            // DisposeAbi. A null reading returns IntPtr.Zero.
            return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Every element is marshaled by CreateMarshaler2. The MarshalerArray returned here should
        /// go to DisposeMarshalerArray after use.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ActivitySensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new array and fills it by applying FromAbi to each native pointer in the
        /// box.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted readings into the array the caller supplies.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ActivitySensorReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per item, so every pointer in the result is detached and must be
        /// released by the caller.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ActivitySensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ActivitySensorReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the projected reading straight from the inspectable's ObjRef, skipping
            // FromAbi.
            return new global::Windows.Devices.Sensors.ActivitySensorReading(inspectable.ObjRef);
        }
    }
}
