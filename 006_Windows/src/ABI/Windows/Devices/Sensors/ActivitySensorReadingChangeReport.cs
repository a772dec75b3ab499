/*
 * Marshals Windows.Devices.Sensors.ActivitySensorReadingChangeReport values across the WinRT
 * interop boundary, both as single objects and as arrays. Each method is a one-call forwarder into
 * WinRT.MarshalInspectable or MarshalInterfaceHelper. The marshaler creators use
 * IActivitySensorReadingChangeReportMethods.IID as the requested interface. Where a null check
 * exists, a null report becomes a null reference or IntPtr.Zero without native work. Creation
 * calls must be balanced by the matching Dispose calls: DisposeMarshaler, DisposeMarshalerArray or
 * DisposeAbi. The attribute class lets the runtime wrap an existing inspectable as the projected
 * report type.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or memer 'xxx'
#pragma warning disable 1573 // Parameter 'xxx' has no matching param tag in the XML comment for 'yyy' (but other parameters do)
#nullable enable
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Hidden from IntelliSense. This fieldless struct is only a namespace-like holder for static
    /// marshaling code for change reports.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ActivitySensorReadingChangeReport
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport obj)
        {
            // Returns null for a null report so nothing is marshaled. Otherwise it creates a
            // marshaler for the change report interface IID.
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangeReportMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport obj)
        {
            // Casts the report to object and calls MarshalInspectable directly. This method does
            // not check for null itself.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangeReportMethods.IID, true);
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Maps a null reference to IntPtr.Zero, mirroring the null path in CreateMarshaler.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Wrapping a native pointer as a managed report is done by the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport obj)
        {
            // Detach pulls the raw pointer out of the temporary marshaler value, so the receiver
            // must free it later, for example with DisposeAbi. A null report returns IntPtr.Zero.
            return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Creates a marshaler per element through CreateMarshaler2. The MarshalerArray must be
        /// released with DisposeMarshalerArray once the native call is finished.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.GetAbiArray(box);

        /// <summary>
        /// Returns a new array built by running FromAbi over each native element.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts native elements into the array the caller already allocated, rather than
        /// returning a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each report goes through FromManaged, so every element pointer is detached and the
        /// caller owns it.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ActivitySensorReadingChangeReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected change report directly around the inspectable's object
            // reference instead of going through FromAbi.
            return new global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport(inspectable.ObjRef);
        }
    }
}
