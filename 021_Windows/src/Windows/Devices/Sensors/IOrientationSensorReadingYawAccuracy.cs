/*
 * Exposes, through its own interface, how reliable the yaw part of an orientation reading is, as a
 * MagnetometerAccuracy value.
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
    [Guid("D1AC9824-3F5A-49A2-BC7B-1180BC38CD2B")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IOrientationSensorReadingYawAccuracy
    {
        /// <summary>
        /// Values run from Unknown = 0 through Unreliable and Approximate to High = 3, as declared
        /// in MagnetometerAccuracy.
        /// </summary>
        global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy { get; }
    }
}
