/*
 * Adds device-selector builders keyed by reading type, with an optional optimization goal, plus an
 * asynchronous factory that opens an orientation sensor from a device id. Together they support an
 * enumerate-then-open route as an alternative to GetDefault.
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
    /// 327680u is 5 × 65536, which is major version 5.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("A67FEB55-2C85-4B28-A0FE-58C4B20495F5")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface IOrientationSensorStatics4
    {
        /// <summary>
        /// Both selector methods share the C# name, so the Overload attribute assigns each one a
        /// separate ABI name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetDeviceSelector")]
        string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType);
        [global::Windows.Foundation.Metadata.Overload("GetDeviceSelectorWithSensorReadingTypeAndSensorOptimizationGoal")]
        string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType, global::Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal);
        /// <summary>
        /// This returns an IAsyncOperation rather than a sensor, so the caller must await
        /// completion to get the instance.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.OrientationSensor> FromIdAsync(string deviceId);
    }
}
