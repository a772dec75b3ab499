/*
 * Exposes the ABI IActivatedEventArgsWithUser type's AbiToProjectionVftablePtr here; the
 * expression body re-reads it on every access and keeps no copy.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IActivatedEventArgsWithUserMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.AbiToProjectionVftablePtr;
    }
}
