/*
 * Adds GetDefault overloads that let a caller choose the reading type, and optionally an
 * optimization goal, when obtaining the default orientation sensor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// 196608u is 3 × 65536, which is major version 3.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("D82CE920-2777-40FF-9F59-D654B085F12F")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    interface IOrientationSensorStatics3
    {
        /// <summary>
        /// C# tells these overloads apart by their parameter lists, but the ABI needs a unique name
        /// for each. The Overload names supply those, and renaming them breaks binding to the
        /// native methods.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetDefaultWithSensorReadingType")]
        global::Windows.Devices.Sensors.OrientationSensor GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingtype);
        /// <summary>
        /// For example, GetDefault(SensorReadingType.Relative,
        /// SensorOptimizationGoal.PowerEfficiency) passes the enum values 1 and 1 across the ABI.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetDefaultWithSensorReadingTypeAndSensorOptimizationGoal")]
        global::Windows.Devices.Sensors.OrientationSensor GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingType, global::Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal);
    }
}
