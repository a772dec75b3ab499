/*
 * Gives the AbiToProjectionVftablePtr of the ABI IFileActivatedEventArgsWithNeighboringFiles type
 * through this Methods class; each read forwards, nothing is stored.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles;

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IFileActivatedEventArgsWithNeighboringFilesMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles.AbiToProjectionVftablePtr;
    }
}
