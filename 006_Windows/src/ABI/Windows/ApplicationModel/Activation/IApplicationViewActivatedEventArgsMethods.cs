/*
 * Gives the AbiToProjectionVftablePtr of the ABI IApplicationViewActivatedEventArgs type through
 * this Methods class, forwarding to it on each read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IApplicationViewActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
