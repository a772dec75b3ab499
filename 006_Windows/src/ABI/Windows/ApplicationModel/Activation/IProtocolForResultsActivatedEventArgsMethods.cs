/*
 * Gives the ABI IProtocolForResultsActivatedEventArgs type's AbiToProjectionVftablePtr through
 * this Methods class; every read forwards and no copy is kept.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IProtocolForResultsActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
