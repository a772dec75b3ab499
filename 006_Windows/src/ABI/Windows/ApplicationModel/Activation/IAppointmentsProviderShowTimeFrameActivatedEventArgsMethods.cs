/*
 * Forwards the ABI IAppointmentsProviderShowTimeFrameActivatedEventArgs type's
 * AbiToProjectionVftablePtr; this expression-bodied property reads it afresh on every access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IAppointmentsProviderShowTimeFrameActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
