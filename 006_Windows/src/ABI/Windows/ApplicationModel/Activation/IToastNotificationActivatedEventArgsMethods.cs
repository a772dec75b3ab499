/*
 * Forwards AbiToProjectionVftablePtr from the ABI IToastNotificationActivatedEventArgs type
 * through this Methods class, re-read on every access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IToastNotificationActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
