/*
 * Forwards AbiToProjectionVftablePtr from the ABI IContactMessageActivatedEventArgs type,
 * evaluated again on each access of this property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IContactMessageActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}
