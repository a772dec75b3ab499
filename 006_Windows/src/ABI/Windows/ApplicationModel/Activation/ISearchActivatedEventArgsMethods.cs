/*
 * Forwards the AbiToProjectionVftablePtr of the ABI ISearchActivatedEventArgs type as an nint,
 * reading it again on each access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class ISearchActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
