/*
 * Exposes, under a Methods-suffixed static class, the vtable pointer that
 * ILearningModelVariableDescriptorPreview provides, forwarding its AbiToProjectionVftablePtr
 * property on every read.
 */
namespace ABI.Windows.AI.MachineLearning.Preview
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    internal static class ILearningModelVariableDescriptorPreviewMethods
    {
        public static nint AbiToProjectionVftablePtr => ILearningModelVariableDescriptorPreview.AbiToProjectionVftablePtr;
    }
}
