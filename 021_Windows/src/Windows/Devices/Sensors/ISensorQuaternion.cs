/*
 * Exposes an orientation quaternion as four read-only float components.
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
    [Guid("C9C5C827-C71C-46E7-9DA3-36A193B232BC")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ISensorQuaternion))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ISensorQuaternion
    {
        /// <summary>
        /// For a unit rotation quaternion with rotation angle θ about a unit axis, W = cos(θ/2) and
        /// X, Y, Z are the axis scaled by sin(θ/2), so no rotation gives W = 1 and X = Y = Z = 0.
        /// </summary>
        float W { get; }
        float X { get; }
        float Y { get; }
        float Z { get; }
    }
}
