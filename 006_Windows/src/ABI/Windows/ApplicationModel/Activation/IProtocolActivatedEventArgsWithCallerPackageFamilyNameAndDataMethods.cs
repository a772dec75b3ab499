/*
 * Returns AbiToProjectionVftablePtr of the ABI
 * IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData type as an nint, forwarding to
 * that property each time it is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData.AbiToProjectionVftablePtr;
    }
}
