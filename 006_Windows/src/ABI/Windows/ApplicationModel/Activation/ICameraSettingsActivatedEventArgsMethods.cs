/*
 * Passes along the AbiToProjectionVftablePtr of the ABI ICameraSettingsActivatedEventArgs type; no
 * copy is kept, so every read goes back to it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class ICameraSettingsActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
