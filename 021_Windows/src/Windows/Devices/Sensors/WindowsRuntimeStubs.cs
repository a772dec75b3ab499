/*
 * Declares the internal Windows Runtime interfaces for the gyrometer, hinge angle sensor,
 * inclinometer, light sensor and magnetometer types. Every interface carries four attributes: an
 * interface identifier, the ABI helper type that marshals its calls, the UniversalApiContract
 * version that introduced it, and the contract it belongs to. Control starts at a statics
 * interface, which returns a sensor directly or through an async operation. The sensor raises
 * ReadingChanged with an event args object whose Reading exposes values, a timestamp and extra
 * properties. Suffixed interfaces such as IGyrometer3 add members under later contract versions
 * instead of altering earlier interfaces.
 */
#pragma warning disable 169

namespace Windows.Devices.Sensors
{
    /// <summary>
    /// The Guid is the interface identifier the runtime object is queried for, so changing it
    /// breaks the binding. ContractVersion keeps the major version in the upper 16 bits: 65536u is
    /// 1 &lt;&lt; 16, or contract 1.0. Later interfaces in this file carry 196608u (3.0), 327680u
    /// (5.0), 458752u (7.0) and 655360u (10.0).
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("63DF2443-8CE8-41C3-AC44-8698810B557F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IGyrometer2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGyrometer2
    {
        /// <summary>
        /// Readable and writable, taking a DisplayOrientations value from Windows.Graphics.Display.
        /// The same property is declared separately on IInclinometer2 and IMagnetometer2, each
        /// under its own interface identifier.
        /// </summary>
        global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get; set; }
    }

    /// <summary>
    /// Adds batching members under contract 5.0 (327680u) as a separate interface, so IGyrometer2
    /// keeps its original shape and identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5D6F88D5-8FBC-4484-914B-528ADFD947B1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IGyrometer3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGyrometer3
    {
        /// <summary>
        /// Read-only here, unlike ReportLatency beside it, so the batch limit comes from the
        /// runtime object and cannot be set through this interface.
        /// </summary>
        uint MaxBatchSize { get; }
        /// <summary>
        /// Both the getter and setter pass a uint through the ABI helper; any range checking on the
        /// value happens on the runtime side, not in this declaration.
        /// </summary>
        uint ReportLatency { get; set; }
    }

    /// <summary>
    /// Introduced under contract 10.0 (655360u), the same version as IGyrometerDataThreshold, whose
    /// runtime class this interface returns.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0628A60C-4C4B-5096-94E6-C356DF68BEF7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IGyrometer4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGyrometer4
    {
        /// <summary>
        /// Getter only, so callers keep the returned GyrometerDataThreshold object and adjust its
        /// axis values through that object rather than replacing it.
        /// </summary>
        global::Windows.Devices.Sensors.GyrometerDataThreshold ReportThreshold { get; }
    }

    /// <summary>
    /// The three axis values are double, while the inclinometer threshold uses float; an edit must
    /// keep each interface's type, or the marshalled layout no longer matches.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8648B31E-6E52-5259-BBAD-242A69DC38C8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IGyrometerDataThreshold))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGyrometerDataThreshold
    {
        /// <summary>
        /// Each axis has its own getter and setter, so one axis can change without touching the
        /// other two.
        /// </summary>
        double XAxisInDegreesPerSecond { get; set; }
        double YAxisInDegreesPerSecond { get; set; }
        double ZAxisInDegreesPerSecond { get; set; }
    }

    /// <summary>
    /// DeviceId is a string, the same type FromIdAsync on IGyrometerStatics2 accepts.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1EE5E978-89A2-4275-9E95-7126F4708760")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IGyrometerDeviceId))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGyrometerDeviceId
    {
        /// <summary>
        /// Getter only; the identifier comes from the runtime object and cannot be assigned through
        /// this interface.
        /// </summary>
        string DeviceId { get; }
    }

    /// <summary>
    /// The reading interface for a gyrometer sample, reached through the Reading property of the
    /// gyrometer event args type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B3D6DE5C-1EE4-456F-9DE7-E2493B5C8E03")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IGyrometerReading))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGyrometerReading
    {
        /// <summary>
        /// The three angular velocity components are independent double getters, so a caller
        /// reading X, Y and Z makes three separate calls through the ABI helper.
        /// </summary>
        double AngularVelocityX { get; }
        double AngularVelocityY { get; }
        double AngularVelocityZ { get; }
        /// <summary>
        /// Timestamp is a DateTimeOffset, so the sample time keeps its UTC offset as well as the
        /// clock value.
        /// </summary>
        global::System.DateTimeOffset Timestamp { get; }
    }

    /// <summary>
    /// Adds members to gyrometer readings under contract 5.0 as a separate interface, so
    /// IGyrometerReading keeps its original shape.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("16AFE13C-2B89-44BB-822B-D1E1556FF09B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IGyrometerReading2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGyrometerReading2
    {
        /// <summary>
        /// Nullable&lt;TimeSpan&gt;, so the value can be absent; callers need to check HasValue
        /// before reading Value, or Value throws InvalidOperationException.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> PerformanceCount { get; }
        /// <summary>
        /// Values are typed as object, so callers must cast each entry, and looking up a key that
        /// is not present through the indexer throws KeyNotFoundException.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }

    /// <summary>
    /// Event payload interface; its one member hands over the GyrometerReading for the sample that
    /// raised the event.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0FDF1895-6F9E-42CE-8D58-388C0AB8356D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGyrometerReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.GyrometerReading Reading { get; }
    }

    /// <summary>
    /// Entry point for getting a gyrometer from contract 1.0, returning the sensor object
    /// synchronously, unlike the async lookups added later.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("83B6E7C9-E49D-4B39-86E6-CD554BE4C5C1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IGyrometerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGyrometerStatics
    {
        /// <summary>
        /// Returns the runtime class Gyrometer, not an interface, so the CsWinRT projection has to
        /// wrap the returned native object in that class.
        /// </summary>
        global::Windows.Devices.Sensors.Gyrometer GetDefault();
    }

    /// <summary>
    /// Later gyrometer statics under contract 5.0 that pair a selector string with lookup by device
    /// id.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EF83F7A1-D700-4204-9613-79C6B161DF4E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IGyrometerStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGyrometerStatics2
    {
        /// <summary>
        /// Takes no arguments and returns a string, unlike the inclinometer version, which takes a
        /// SensorReadingType.
        /// </summary>
        string GetDeviceSelector();
        /// <summary>
        /// Returns an IAsyncOperation, so the gyrometer is only available once the operation
        /// completes; a caller awaiting it resumes with the Gyrometer result.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Gyrometer> FromIdAsync(string deviceId);
    }

    /// <summary>
    /// Hinge angle members all sit in a single reading interface under contract 7.0 (458752u),
    /// instead of being split into a base interface and a numbered one as for the other sensors.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A3CD45B9-1BF1-4F65-A704-E2DA04F182C0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IHingeAngleReading))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHingeAngleReading
    {
        /// <summary>
        /// A single double angle, unlike the three-axis readings elsewhere in the file.
        /// </summary>
        double AngleInDegrees { get; }
        /// <summary>
        /// Same string-to-object dictionary shape as the Reading2 interfaces, so values need
        /// casting after lookup.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }

    /// <summary>
    /// Event payload carrying the HingeAngleReading for a change notification.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("24D9558B-FAD0-42B8-A854-78923049A1BA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHingeAngleSensorReadingChangedEventArgs
    {
        /// <summary>
        /// Getter only; returns the runtime class HingeAngleReading, which the projection wraps
        /// from the native object.
        /// </summary>
        global::Windows.Devices.Sensors.HingeAngleReading Reading { get; }
    }

    /// <summary>
    /// The only statics in this file where every way of getting the sensor is async, including the
    /// default one.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B7B63910-FBB1-4123-89CE-4EA34EB0DFCA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHingeAngleSensorStatics
    {
        string GetDeviceSelector();
        /// <summary>
        /// Unlike GetDefault on the other statics interfaces, the default sensor arrives through an
        /// IAsyncOperation and has to be awaited.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> GetDefaultAsync();
        /// <summary>
        /// Takes two panel identifiers as separate strings; both are passed through to the runtime
        /// as given, with no checks here.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> GetRelatedToAdjacentPanelsAsync(string firstPanelId, string secondPanelId);
        /// <summary>
        /// Same lookup shape as the other FromIdAsync methods: a string id in, an async operation
        /// yielding the sensor out.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> FromIdAsync(string deviceId);
    }

    /// <summary>
    /// Base inclinometer interface: polling, interval control and change notification together
    /// under contract 1.0.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2648CA6F-2286-406F-9161-F0C4BD806EBF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometer
    {
        /// <summary>
        /// Returns a reading object on demand, an alternative to subscribing to ReadingChanged.
        /// </summary>
        global::Windows.Devices.Sensors.InclinometerReading GetCurrentReading();
        /// <summary>
        /// Exposes the minimum alongside the settable ReportInterval, both in uint, so a caller can
        /// compare the two before assigning.
        /// </summary>
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
        /// <summary>
        /// TypedEventHandler passes the Inclinometer as sender and the event args as the second
        /// argument, so one handler can serve several sensors and tell them apart by sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs> ReadingChanged;
    }

    /// <summary>
    /// Groups the reading transform with ReadingType; both appeared in contract 1.0, yet they live
    /// on their own interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("029F3393-28B2-45F8-BB16-61E86A7FAE6E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometer2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometer2
    {
        global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get; set; }
        /// <summary>
        /// Getter only, and of the same SensorReadingType that IInclinometerStatics3 and
        /// IInclinometerStatics4 take as input.
        /// </summary>
        global::Windows.Devices.Sensors.SensorReadingType ReadingType { get; }
    }

    /// <summary>
    /// Batching members for the inclinometer under contract 5.0, matching the gyrometer, light
    /// sensor and magnetometer batching interfaces member for member.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3A095004-D765-4384-A3D7-0283F3ABE6AE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometer3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometer3
    {
        /// <summary>
        /// Read-only batch limit, paired with the settable latency below.
        /// </summary>
        uint MaxBatchSize { get; }
        uint ReportLatency { get; set; }
    }

    /// <summary>
    /// Adds the threshold property under contract 10.0, together with IInclinometerDataThreshold.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("43852618-8FCA-548E-BBF5-5C50412B6AA4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometer4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometer4
    {
        /// <summary>
        /// Getter only; thresholds are changed through the returned InclinometerDataThreshold
        /// object's setters.
        /// </summary>
        global::Windows.Devices.Sensors.InclinometerDataThreshold ReportThreshold { get; }
    }

    /// <summary>
    /// Pitch, roll and yaw thresholds as float, matching the float reading values in
    /// IInclinometerReading.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F80A4783-7BFE-545E-BB60-A0EBC47BD2FB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometerDataThreshold))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerDataThreshold
    {
        /// <summary>
        /// Each angle has its own setter, so the three thresholds can be set independently.
        /// </summary>
        float PitchInDegrees { get; set; }
        float RollInDegrees { get; set; }
        float YawInDegrees { get; set; }
    }

    /// <summary>
    /// Same DeviceId shape as the other sensors, a string getter under contract 1.0.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("01E91982-41FF-4406-AE83-62210FF16FE3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometerDeviceId))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerDeviceId
    {
        string DeviceId { get; }
    }

    /// <summary>
    /// Inclinometer sample, with member order Pitch, Roll, Timestamp, Yaw; the order of members in
    /// a Windows Runtime interface sets its method slots, so a reorder breaks the binding.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9F44F055-B6F6-497F-B127-1A775E501458")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometerReading))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerReading
    {
        float PitchDegrees { get; }
        float RollDegrees { get; }
        /// <summary>
        /// Timestamp sits between the angle getters; keep it there for the slot order noted above.
        /// </summary>
        global::System.DateTimeOffset Timestamp { get; }
        float YawDegrees { get; }
    }

    /// <summary>
    /// Contract 5.0 additions for inclinometer readings, the same two members as the gyrometer and
    /// light sensor Reading2 interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4F164781-E90B-4658-8915-0103E08A805A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometerReading2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerReading2
    {
        /// <summary>
        /// Can be null, so check HasValue before use.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> PerformanceCount { get; }
        /// <summary>
        /// Dictionary values are object; cast after lookup.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }

    /// <summary>
    /// Event payload carrying the InclinometerReading for the notification.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4AE91DC1-E7EB-4938-8511-AE0D6B440438")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometerReadingChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.InclinometerReading Reading { get; }
    }

    /// <summary>
    /// Gives yaw accuracy as a separate interface under contract 1.0 rather than as part of
    /// IInclinometerReading.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B453E880-1FE3-4986-A257-E6ECE2723949")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometerReadingYawAccuracy))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerReadingYawAccuracy
    {
        /// <summary>
        /// Typed as MagnetometerAccuracy, so the inclinometer reading reuses the magnetometer's
        /// accuracy enum instead of declaring its own.
        /// </summary>
        global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy { get; }
    }

    /// <summary>
    /// First inclinometer factory, returning a sensor synchronously.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F22EC551-9C30-453A-8B49-3C3EEB33CB61")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerStatics
    {
        /// <summary>
        /// Returns the Inclinometer runtime class directly, without an async operation.
        /// </summary>
        global::Windows.Devices.Sensors.Inclinometer GetDefault();
    }

    /// <summary>
    /// Second factory interface, also contract 1.0, with a separately named method instead of an
    /// overload.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("043F9775-6A1E-499C-86E0-638C1A864B00")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometerStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerStatics2
    {
        /// <summary>
        /// A distinct method name, so no Overload attribute is needed, unlike the parameterized
        /// GetDefault below.
        /// </summary>
        global::Windows.Devices.Sensors.Inclinometer GetDefaultForRelativeReadings();
    }

    /// <summary>
    /// Contract 3.0 (196608u) statics that add a GetDefault overload taking a reading type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BD9A4280-B91A-4829-9392-ABC0B6BDF2B4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometerStatics3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerStatics3
    {
        /// <summary>
        /// The Overload attribute gives this method the distinct runtime name
        /// GetDefaultWithSensorReadingType. That lets C# call it as GetDefault next to the
        /// parameterless GetDefault on IInclinometerStatics without the two clashing at the runtime
        /// level.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetDefaultWithSensorReadingType")]
        global::Windows.Devices.Sensors.Inclinometer GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingtype);
    }

    /// <summary>
    /// Contract 5.0 inclinometer statics; unlike the gyrometer and light sensor, the selector here
    /// depends on a reading type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E8BA96F9-6E85-4A83-AED0-D7CDCC9856C8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IInclinometerStatics4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerStatics4
    {
        /// <summary>
        /// Takes a SensorReadingType, so callers get a selector string specific to that reading
        /// type.
        /// </summary>
        string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType);
        /// <summary>
        /// Async lookup by id, yielding an Inclinometer when the operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Inclinometer> FromIdAsync(string deviceId);
    }

    /// <summary>
    /// Base light sensor interface, the same polling, interval and event pattern as IInclinometer
    /// and IMagnetometer, with light sensor types.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F84C0718-0C54-47AE-922E-789F57FB03A0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ILightSensor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILightSensor
    {
        /// <summary>
        /// Polls for a LightSensorReading rather than waiting for ReadingChanged.
        /// </summary>
        global::Windows.Devices.Sensors.LightSensorReading GetCurrentReading();
        uint MinimumReportInterval { get; }
        /// <summary>
        /// Settable report interval in uint, next to the read-only minimum above.
        /// </summary>
        uint ReportInterval { get; set; }
        /// <summary>
        /// The sender is the LightSensor and the args expose the reading, so a handler can read the
        /// sample without polling.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs> ReadingChanged;
    }

    /// <summary>
    /// Light sensor batching added under contract 5.0; the suffix is 2 here, where the gyrometer's
    /// batching interface is IGyrometer3.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("486B24E8-A94C-4090-8F48-09F782A9F7D5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ILightSensor2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILightSensor2
    {
        uint MaxBatchSize { get; }
        uint ReportLatency { get; set; }
    }

    /// <summary>
    /// Adds the threshold property under contract 10.0, together with ILightSensorDataThreshold.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4876D0FF-9F4C-5F72-ADBD-A3471B063C00")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ILightSensor3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILightSensor3
    {
        /// <summary>
        /// Getter only; thresholds are changed on the returned LightSensorDataThreshold object.
        /// </summary>
        global::Windows.Devices.Sensors.LightSensorDataThreshold ReportThreshold { get; }
    }

    /// <summary>
    /// Holds two float thresholds, one absolute and one as a percentage, each with its own setter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B160AFD1-878F-5492-9F2C-33DC3AE584A3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ILightSensorDataThreshold))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILightSensorDataThreshold
    {
        /// <summary>
        /// An absolute value as float; it is set separately from LuxPercentage, and this interface
        /// does not combine the two.
        /// </summary>
        float AbsoluteLux { get; set; }
        float LuxPercentage { get; set; }
    }

    /// <summary>
    /// String device identifier under contract 1.0, the form LightSensor lookups by id take.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7FEE49F8-0AFB-4F51-87F0-6C26375CE94F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ILightSensorDeviceId))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILightSensorDeviceId
    {
        string DeviceId { get; }
    }

    /// <summary>
    /// Light sample with a single float value and a timestamp.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FFDF6300-227C-4D2B-B302-FC0142485C68")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ILightSensorReading))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILightSensorReading
    {
        /// <summary>
        /// Float value, the same width as the AbsoluteLux threshold.
        /// </summary>
        float IlluminanceInLux { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }

    /// <summary>
    /// Contract 5.0 additions to light readings, with the same members as the other Reading2
    /// interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B7512185-44A3-44C9-8190-9EF6DE0A8A74")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ILightSensorReading2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILightSensorReading2
    {
        /// <summary>
        /// Nullable; check HasValue before using it.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> PerformanceCount { get; }
        /// <summary>
        /// Values come back as object and need casting.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }

    /// <summary>
    /// Event payload carrying the LightSensorReading.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A3A2F4CF-258B-420C-B8AB-8EDD601ECF50")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ILightSensorReadingChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILightSensorReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.LightSensorReading Reading { get; }
    }

    /// <summary>
    /// Synchronous factory for the default light sensor.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("45DB8C84-C3A8-471E-9A53-6457FAD87C0E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ILightSensorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILightSensorStatics
    {
        /// <summary>
        /// Returns LightSensor directly rather than through an async operation.
        /// </summary>
        global::Windows.Devices.Sensors.LightSensor GetDefault();
    }

    /// <summary>
    /// Selector and id lookup for light sensors under contract 5.0.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0EC0A650-DDC6-40AB-ACE3-EC3359D42C51")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ILightSensorStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILightSensorStatics2
    {
        /// <summary>
        /// Parameterless selector, like the gyrometer's.
        /// </summary>
        string GetDeviceSelector();
        /// <summary>
        /// Async lookup yielding a LightSensor when the operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.LightSensor> FromIdAsync(string deviceId);
    }

    /// <summary>
    /// Base magnetometer interface, the same polling, interval and ReadingChanged pattern as the
    /// other base sensor interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("484F626E-D3C9-4111-B3F6-2CF1FAA418D5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IMagnetometer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMagnetometer
    {
        /// <summary>
        /// Polls for a MagnetometerReading on demand.
        /// </summary>
        global::Windows.Devices.Sensors.MagnetometerReading GetCurrentReading();
        uint MinimumReportInterval { get; }
        /// <summary>
        /// Settable interval in uint, next to the read-only minimum.
        /// </summary>
        uint ReportInterval { get; set; }
        /// <summary>
        /// The handler receives the Magnetometer as sender and MagnetometerReadingChangedEventArgs
        /// as payload.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs> ReadingChanged;
    }

    /// <summary>
    /// Magnetometer reading transform under contract 1.0, on its own interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B4656C85-26F6-444B-A9E2-A23F966CD368")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IMagnetometer2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMagnetometer2
    {
        /// <summary>
        /// Same DisplayOrientations property as IGyrometer2 and IInclinometer2.
        /// </summary>
        global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get; set; }
    }

    /// <summary>
    /// Magnetometer batching under contract 5.0.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BE93DB7C-A625-48EF-ACF7-FAC104832671")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IMagnetometer3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMagnetometer3
    {
        /// <summary>
        /// Read-only batch limit, paired with the settable ReportLatency below.
        /// </summary>
        uint MaxBatchSize { get; }
        uint ReportLatency { get; set; }
    }

    /// <summary>
    /// Adds the threshold property under contract 10.0.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DFB17901-3E0F-508F-B24B-F2BB75015F40")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IMagnetometer4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMagnetometer4
    {
        /// <summary>
        /// Returns MagnetometerDataThreshold, which is changed through its own members rather than
        /// replaced.
        /// </summary>
        global::Windows.Devices.Sensors.MagnetometerDataThreshold ReportThreshold { get; }
    }

    /// <summary>
    /// String device identifier for the magnetometer under contract 1.0.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("58B498C2-7E4B-404C-9FC5-5DE8B40EBAE3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IMagnetometerDeviceId))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMagnetometerDeviceId
    {
        string DeviceId { get; }
    }

    /// <summary>
    /// Contract 5.0 additions to magnetometer readings.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D4C95C61-61D9-404B-A328-066F177A1409")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IMagnetometerReading2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMagnetometerReading2
    {
        /// <summary>
        /// Nullable; check HasValue before using it.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> PerformanceCount { get; }
        /// <summary>
        /// Object-typed values; cast after lookup.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }

    /// <summary>
    /// Event payload; its Reading is the same MagnetometerReading type GetCurrentReading returns.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("17EAE872-2EB9-4EE7-8AD0-3127537D949B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMagnetometerReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.MagnetometerReading Reading { get; }
    }

    /// <summary>
    /// Synchronous factory for the default magnetometer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("853C64CC-0698-4DDA-A6DF-9CB9CC4AB40A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IMagnetometerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMagnetometerStatics
    {
        /// <summary>
        /// Returns the Magnetometer runtime class directly.
        /// </summary>
        global::Windows.Devices.Sensors.Magnetometer GetDefault();
    }
}
