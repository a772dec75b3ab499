/*
 * Exposes a 3×3 rotation matrix as nine read-only float elements named by row and column.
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
    [Guid("0A3D5A67-22F4-4392-9538-65D0BD064AA6")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ISensorRotationMatrix))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ISensorRotationMatrix
    {
        /// <summary>
        /// Mij is row i, column j, so M11, M22 and M33 form the diagonal. The identity matrix, with
        /// 1 on the diagonal and 0 elsewhere, stands for no rotation.
        /// </summary>
        float M11 { get; }
        float M12 { get; }
        float M13 { get; }
        float M21 { get; }
        float M22 { get; }
        float M23 { get; }
        float M31 { get; }
        float M32 { get; }
        float M33 { get; }
    }
}
