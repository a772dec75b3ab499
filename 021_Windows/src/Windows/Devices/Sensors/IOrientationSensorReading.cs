/*
 * Describes one orientation reading as a timestamp together with orientation data in two forms, a
 * quaternion and a 3×3 rotation matrix.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("4756C993-6595-4897-BCC6-D537EE757564")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensorReading))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IOrientationSensorReading
    {
        /// <summary>
        /// Per ISensorQuaternion and ISensorRotationMatrix, the quaternion has four float
        /// components W, X, Y and Z, and the matrix has nine floats, M11 through M33.
        /// </summary>
        global::Windows.Devices.Sensors.SensorQuaternion Quaternion { get; }
        global::Windows.Devices.Sensors.SensorRotationMatrix RotationMatrix { get; }
        DateTimeOffset Timestamp { get; }
    }
}
