/*
 * Exposes, for the ink analysis node interface, the pointer to its native-facing vtable by
 * forwarding to the value that IInkAnalysisNode already computes, without creating anything new.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    internal static class IInkAnalysisNodeMethods
    {
        public static nint AbiToProjectionVftablePtr => IInkAnalysisNode.AbiToProjectionVftablePtr;
    }
}
