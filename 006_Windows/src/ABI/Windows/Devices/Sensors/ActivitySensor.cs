/*
 * Marshals Windows.Devices.Sensors.ActivitySensor between its managed projection and native
 * interface pointers, handling single instances and arrays. All members forward to the WinRT
 * marshaling library, and the two marshaler creators target IActivitySensorMethods.IID. A null
 * sensor turns into a null reference or IntPtr.Zero in the helpers that check for it. Each created
 * marshaler or detached pointer must later be released with its matching Dispose method. The
 * attribute class gives the runtime a factory that wraps an existing inspectable as an
 * ActivitySensor.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or memer 'xxx'
#pragma warning disable 1573 // Parameter 'xxx' has no matching param tag in the XML comment for 'yyy' (but other parameters do)
#nullable enable
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Hidden from code completion. It has no fields and acts only as a container for static
    /// ActivitySensor marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ActivitySensor
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ActivitySensor obj)
        {
            // A null sensor returns a null reference. Otherwise a marshaler is created for the
            // activity sensor interface IID.
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ActivitySensor obj)
        {
            // The only helper here that does not test for null before calling into
            // MarshalInspectable.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.IID, true);
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Turns a null reference into IntPtr.Zero, pairing with the null returned by
            // CreateMarshaler.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Conversion from a native pointer is handled by the projected ActivitySensor class
        /// itself.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensor FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.ActivitySensor.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.ActivitySensor obj)
        {
            // Detach hands the raw pointer out of the temporary marshaler value, so the receiver
            // must free it, for example with DisposeAbi. A null sensor yields IntPtr.Zero.
            return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Uses CreateMarshaler2 for each sensor. The resulting MarshalerArray is disposed as a
        /// unit with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ActivitySensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.GetAbiArray(box);

        /// <summary>
        /// Returns a newly allocated array with each native pointer converted by FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Populates an existing managed array instead of creating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ActivitySensor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each sensor passes through FromManaged, so each element pointer is detached and owned by
        /// the caller.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ActivitySensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ActivitySensorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new ActivitySensor directly, rather
            // than through FromAbi.
            return new global::Windows.Devices.Sensors.ActivitySensor(inspectable.ObjRef);
        }
    }
}
