/*
 * Returns the AbiToProjectionVftablePtr of the ABI ILaunchActivatedEventArgs2 type, forwarding to
 * it each time this property is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class ILaunchActivatedEventArgs2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2.AbiToProjectionVftablePtr;
    }
}
