/*
 * Returns the AbiToProjectionVftablePtr of the ABI IFileOpenPickerContinuationEventArgs type
 * through this Methods class, forwarding on every read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IFileOpenPickerContinuationEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs.AbiToProjectionVftablePtr;
    }
}
