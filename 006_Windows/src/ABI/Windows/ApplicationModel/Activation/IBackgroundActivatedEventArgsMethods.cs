/*
 * Gives the AbiToProjectionVftablePtr of the ABI IBackgroundActivatedEventArgs type through this
 * Methods class, reading it again on each access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IBackgroundActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
