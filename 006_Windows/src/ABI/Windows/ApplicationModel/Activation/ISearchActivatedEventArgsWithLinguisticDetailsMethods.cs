/*
 * Returns the ABI ISearchActivatedEventArgsWithLinguisticDetails type's AbiToProjectionVftablePtr
 * through this Methods class; each read goes back to that property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class ISearchActivatedEventArgsWithLinguisticDetailsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails.AbiToProjectionVftablePtr;
    }
}
