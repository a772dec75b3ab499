/*
 * Forwards the AbiToProjectionVftablePtr of the ABI IActivatedEventArgs type; each read of this
 * property evaluates that one again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
