/*
 * Exposes the ABI IFileOpenPickerActivatedEventArgs2 type's AbiToProjectionVftablePtr,
 * re-evaluated whenever this expression-bodied property is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IFileOpenPickerActivatedEventArgs2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2.AbiToProjectionVftablePtr;
    }
}
