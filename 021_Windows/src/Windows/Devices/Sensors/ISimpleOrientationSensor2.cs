/*
 * Adds a settable display-orientation transform to the simple orientation sensor, the same
 * property that IOrientationSensor2 adds to the full orientation sensor.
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
    /// Contract value 65536u is 1 × 65536, which is major version 1.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("A277A798-8870-453E-8BD6-B8F5D8D7941B")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensor2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ISimpleOrientationSensor2
    {
        global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get; set; }
    }
}
