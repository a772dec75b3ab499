/*
 * Passes through the ABI IFileSavePickerActivatedEventArgs2 type's AbiToProjectionVftablePtr; no
 * copy is held, so each access reads it again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IFileSavePickerActivatedEventArgs2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2.AbiToProjectionVftablePtr;
    }
}
