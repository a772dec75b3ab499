/*
 * Provides the static entry points for pedometers. These are asynchronous factories by device id
 * or for the default device, a device selector for enumeration, and two asynchronous queries over
 * system step history starting at a given time.
 */
using System;
using System.Collections.Generic;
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
    [Guid("82980A2F-4083-4DFB-B411-938EA0F4B946")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IPedometerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IPedometerStatics
    {
        /// <summary>
        /// Both factories return IAsyncOperation, so the sensor is available only after the
        /// operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> FromIdAsync(string deviceId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> GetDefaultAsync();
        string GetDeviceSelector();
        /// <summary>
        /// The two GetSystemHistoryAsync overloads share a C# name and are told apart at the ABI by
        /// their Overload names. The second one also takes a TimeSpan duration alongside the start
        /// time, and both return a read-only list of readings.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetSystemHistoryAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading>> GetSystemHistoryAsync(DateTimeOffset fromTime);
        [global::Windows.Foundation.Metadata.Overload("GetSystemHistoryWithDurationAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading>> GetSystemHistoryAsync(DateTimeOffset fromTime, TimeSpan duration);
    }
}
