/*
 * Adds a settable display-orientation transform for readings and a read-only reading type, whose
 * values are Absolute or Relative as defined by SensorReadingType.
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
    /// Although this is a second interface, its contract value 65536u is 1 × 65536, the same major
    /// version 1 as the base.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("0D924CF9-2F1F-49C9-8042-4A1813D67760")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensor2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IOrientationSensor2
    {
        global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get; set; }
        global::Windows.Devices.Sensors.SensorReadingType ReadingType { get; }
    }
}
