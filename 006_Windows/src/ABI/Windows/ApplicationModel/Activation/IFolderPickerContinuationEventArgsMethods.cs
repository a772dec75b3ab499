/*
 * Forwards the ABI IFolderPickerContinuationEventArgs type's AbiToProjectionVftablePtr on every
 * read; this partial class also carries the IID that
 * FolderPickerContinuationEventArgs.CreateMarshaler2 uses.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static partial class IFolderPickerContinuationEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs.AbiToProjectionVftablePtr;
    }
}
