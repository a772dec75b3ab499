/*
 * Describes one proximity reading: an optional distance in millimetres, a detection flag and a
 * timestamp.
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
    [Guid("71228D59-132D-4D5F-8FF9-2F0DB8751CED")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IProximitySensorReading))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IProximitySensorReading
    {
        /// <summary>
        /// The distance is a nullable uint, so a reading can report detection without a distance,
        /// and callers must check HasValue before using it.
        /// </summary>
        uint? DistanceInMillimeters { get; }
        bool IsDetected { get; }
        DateTimeOffset Timestamp { get; }
    }
}
