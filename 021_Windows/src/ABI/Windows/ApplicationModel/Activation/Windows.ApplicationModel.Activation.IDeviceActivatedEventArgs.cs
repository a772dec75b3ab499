/*
 * Exposes the device-activation interface's vtable pointer on a static Methods class, reading
 * AbiToProjectionVftablePtr from the ABI IDeviceActivatedEventArgs type on each access.
 */
namespace ABI.Windows.ApplicationModel.Activation {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    internal static class IDeviceActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr { get => ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs.AbiToProjectionVftablePtr; }
    }
}
