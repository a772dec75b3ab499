/*
 * Returns the ABI IAppointmentsProviderActivatedEventArgs type's AbiToProjectionVftablePtr as an
 * nint, evaluating that property again whenever this one is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IAppointmentsProviderActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
