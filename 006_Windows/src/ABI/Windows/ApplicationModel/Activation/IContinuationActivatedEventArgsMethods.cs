/*
 * Returns the ABI IContinuationActivatedEventArgs type's AbiToProjectionVftablePtr, evaluated
 * again whenever this expression-bodied property is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IContinuationActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
