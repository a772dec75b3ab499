/*
 * Forwards the ABI vtable pointer of ICommonClaimedPosPrinterStation so it can be reached through
 * this Methods class.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    internal static class ICommonClaimedPosPrinterStationMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.AbiToProjectionVftablePtr;
    }
}
