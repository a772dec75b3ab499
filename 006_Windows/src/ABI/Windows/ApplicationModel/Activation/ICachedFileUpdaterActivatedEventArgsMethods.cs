/*
 * Forwards AbiToProjectionVftablePtr from the ABI ICachedFileUpdaterActivatedEventArgs type,
 * evaluating it each time this property is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class ICachedFileUpdaterActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
