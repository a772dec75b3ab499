/*
 * Passes through AbiToProjectionVftablePtr of the ABI IShareTargetActivatedEventArgs type,
 * evaluated afresh every time this property is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IShareTargetActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
