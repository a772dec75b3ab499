/*
 * Forwards the AbiToProjectionVftablePtr of the ABI IPickerReturnedActivatedEventArgs type; the
 * expression body asks for it again on every read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IPickerReturnedActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
