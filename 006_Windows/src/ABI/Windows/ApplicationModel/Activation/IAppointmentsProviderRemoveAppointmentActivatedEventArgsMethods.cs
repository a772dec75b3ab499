/*
 * Passes through the AbiToProjectionVftablePtr of the ABI
 * IAppointmentsProviderRemoveAppointmentActivatedEventArgs type, re-evaluated on each access of
 * this expression-bodied property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
