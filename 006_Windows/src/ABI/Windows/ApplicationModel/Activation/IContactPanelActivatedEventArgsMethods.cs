/*
 * Returns the AbiToProjectionVftablePtr of the ABI IContactPanelActivatedEventArgs type as an
 * nint; every read goes back to that property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IContactPanelActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
