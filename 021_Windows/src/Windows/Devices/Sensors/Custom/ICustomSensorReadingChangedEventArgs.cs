/*
 * Defines the argument object handed to the custom sensor's reading-changed event handlers; it
 * exposes the reading that triggered the event as a single custom reading object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Sensors.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("6B202023-CFFD-4CC1-8FF0-E21823D76FCC")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ICustomSensorReadingChangedEventArgs
    {
        /// <summary>
        /// This is the same reading type that the sensor's GetCurrentReading returns, so the pull
        /// and push paths share one shape.
        /// </summary>
        global::Windows.Devices.Sensors.Custom.CustomSensorReading Reading { get; }
    }
}
