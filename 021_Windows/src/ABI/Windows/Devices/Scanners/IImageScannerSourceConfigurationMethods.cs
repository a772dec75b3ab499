/*
 * Holds the static helper class for the scanner source-configuration interface, which re-exposes
 * that interface's vtable pointer field.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.Scanners
{
    internal static class IImageScannerSourceConfigurationMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfiguration.AbiToProjectionVftablePtr;
    }
}
