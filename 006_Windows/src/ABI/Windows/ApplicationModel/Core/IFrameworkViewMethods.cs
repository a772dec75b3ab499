/*
 * Exposes the native-to-managed vtable pointer of the IFrameworkView ABI interface through a
 * static helper, reading that interface's static field each time the property is read.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used

namespace ABI.Windows.ApplicationModel.Core
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Core;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static class IFrameworkViewMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Core.IFrameworkView.AbiToProjectionVftablePtr;
    }
}
