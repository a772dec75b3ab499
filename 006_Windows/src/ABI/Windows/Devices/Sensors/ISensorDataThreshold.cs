/*
 * Provides the vtable that native code calls on a managed ISensorDataThreshold. The static
 * constructor allocates memory sized for the IInspectable slots and copies the standard
 * IInspectable entries into it, and the Methods class exposes the resulting pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.WinRT.Interop;
using ABI.Windows.Foundation;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
#pragma warning disable
namespace ABI.Windows.Devices.Sensors
{
    internal static class ISensorDataThresholdMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Devices.Sensors.ISensorDataThreshold.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("54DAEC61-FE4B-4E07-B260-3A4CDFBE396E")]
    internal interface ISensorDataThreshold : global::Windows.Devices.Sensors.ISensorDataThreshold
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe ISensorDataThreshold()
        {
            // The + 0 adds no slots of the interface's own, so the block holds exactly an
            // IInspectable vtable.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISensorDataThreshold), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
