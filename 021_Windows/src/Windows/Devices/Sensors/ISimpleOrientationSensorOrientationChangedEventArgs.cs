/*
 * Defines the argument object for simple orientation change events, carrying the new orientation
 * value and a timestamp.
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
    [Guid("BCD5C660-23D4-4B4C-A22E-BA81ADE0C601")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ISimpleOrientationSensorOrientationChangedEventArgs
    {
        /// <summary>
        /// Unlike the other event argument interfaces here, which wrap a reading object, this one
        /// exposes the orientation value and the timestamp directly.
        /// </summary>
        global::Windows.Devices.Sensors.SimpleOrientation Orientation { get; }
        DateTimeOffset Timestamp { get; }
    }
}
