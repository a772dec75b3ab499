/*
 * Declares the simple orientation sensor, which reports coarse device orientation as a
 * SimpleOrientation value, either polled or pushed through an OrientationChanged event. Unlike the
 * custom and orientation sensors, it declares no report interval.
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
    [Guid("5FF53856-214A-4DEE-A3F9-616F1AB06FFD")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ISimpleOrientationSensor
    {
        global::Windows.Devices.Sensors.SimpleOrientation GetCurrentOrientation();
        /// <summary>
        /// Handlers receive the sensor as sender and an argument object carrying the new
        /// orientation and its timestamp.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs> OrientationChanged;
    }
}
