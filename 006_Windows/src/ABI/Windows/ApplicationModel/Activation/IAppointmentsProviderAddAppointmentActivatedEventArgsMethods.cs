/*
 * Forwards AbiToProjectionVftablePtr from the ABI
 * IAppointmentsProviderAddAppointmentActivatedEventArgs type; nothing is cached, so each read asks
 * that type again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IAppointmentsProviderAddAppointmentActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
