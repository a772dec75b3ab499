/*
 * Declares the base WinRT contract for a custom sensor. A caller can pull the current reading on
 * demand or subscribe to a typed event that delivers readings, and can read or set the report
 * interval.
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
    /// <summary>
    /// Contract value 65536u equals 1 × 65536, so this interface belongs to major version 1. The
    /// GUID identifies the interface to the native object and must not change.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("A136F9AD-4034-4B4D-99DD-531AAC649C09")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ICustomSensor
    {
        global::Windows.Devices.Sensors.Custom.CustomSensorReading GetCurrentReading();
        string DeviceId { get; }
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> ReadingChanged;
    }
}
