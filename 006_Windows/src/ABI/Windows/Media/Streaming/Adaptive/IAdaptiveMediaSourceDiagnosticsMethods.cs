/*
 * Provides the DiagnosticAvailable event source for adaptive media source diagnostics, built on
 * demand and cached per managed wrapper object. The getter looks up _thisObj in its table. Only
 * when no source exists does it read the native interface pointer and pass that interface's add
 * and remove vtable entries to a new source.
 */
namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::ABI.Windows.Media.Streaming.Adaptive;
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Streaming.Adaptive;
    using global::WinRT;

    internal static unsafe partial class IAdaptiveMediaSourceDiagnosticsMethods
    {
        /// <summary>
        /// Weakly keyed by the wrapper object, so a cached source is dropped together with the
        /// wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>>> _DiagnosticAvailable_;
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>> Get_DiagnosticAvailable2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Later calls with the same _thisObj get back the source built by the first call.
            return _DiagnosticAvailable.GetValue(_thisObj, key =>
            {
                // The pointer is read only when a new source is being created.
                var ThisPtr = _obj.ThisPtr;
                // Slot 6 is cast to the add signature (this, handler, out token) and slot 7 to the
                // remove signature (this, token), both returning an int status. The trailing 0 is
                // the only such value in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDiagnostics__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDiagnosticAvailableEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][6],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][7],
                    0);
            });
        }
    }
}
