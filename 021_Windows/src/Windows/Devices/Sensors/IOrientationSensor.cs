/*
 * Declares the base orientation sensor contract. A caller pulls the current reading on demand or
 * receives readings through a typed event, and controls delivery through a settable report
 * interval alongside a read-only minimum.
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
    [Guid("5E354635-CF6B-4C63-ABD8-10252B0BF6EC")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IOrientationSensor
    {
        global::Windows.Devices.Sensors.OrientationSensorReading GetCurrentReading();
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
        /// <summary>
        /// Handlers receive the orientation sensor as sender and an argument object wrapping the
        /// new reading.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.OrientationSensor, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs> ReadingChanged;
    }
}
