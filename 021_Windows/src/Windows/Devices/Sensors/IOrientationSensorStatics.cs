/*
 * Provides the first static entry point for orientation sensors: a parameterless GetDefault that
 * returns the default sensor instance.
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
    [Guid("10EF8712-FB4C-428A-898B-2765E409E669")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IOrientationSensorStatics
    {
        /// <summary>
        /// The Overload attribute gives this method the ABI name GetDefault. This keeps it distinct
        /// from the GetDefault overloads in IOrientationSensorStatics3, which carry other ABI
        /// names.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetDefault")]
        global::Windows.Devices.Sensors.OrientationSensor GetDefault();
    }
}
