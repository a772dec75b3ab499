/*
 * Returns the ABI ICommandLineActivatedEventArgs type's AbiToProjectionVftablePtr through this
 * Methods class, forwarding on every access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class ICommandLineActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
