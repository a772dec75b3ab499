/*
 * Forwards AbiToProjectionVftablePtr of the ABI ILaunchActivatedEventArgs type; the partial class
 * also provides the IID LaunchActivatedEventArgs.CreateMarshaler2 passes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static partial class ILaunchActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
