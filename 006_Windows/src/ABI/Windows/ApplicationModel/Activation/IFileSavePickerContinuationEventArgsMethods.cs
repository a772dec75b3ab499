/*
 * Forwards the ABI IFileSavePickerContinuationEventArgs type's AbiToProjectionVftablePtr on each
 * read; the class is partial, and its IID is what
 * FileSavePickerContinuationEventArgs.CreateMarshaler2 passes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static partial class IFileSavePickerContinuationEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs.AbiToProjectionVftablePtr;
    }
}
