/*
 * Returns AbiToProjectionVftablePtr of the ABI
 * IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs type as an nint, forwarding to
 * that property each time it is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
