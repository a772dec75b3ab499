/*
 * Exposes the ICommonClaimedPosPrinterStation ABI-to-projection vtable pointer by forwarding to
 * that type's own property.
 */
using System;

namespace ABI.Windows.Devices.PointOfService
{
    internal static class ICommonClaimedPosPrinterStationMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.AbiToProjectionVftablePtr;
    }
}
