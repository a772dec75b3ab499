/*
 * Exposes the ABI IAppointmentsProviderReplaceAppointmentActivatedEventArgs type's
 * AbiToProjectionVftablePtr through this Methods class; every read forwards, with no stored copy.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IAppointmentsProviderReplaceAppointmentActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
