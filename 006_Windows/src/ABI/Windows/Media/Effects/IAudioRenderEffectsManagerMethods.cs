/*
 * Supplies the effects-changed event source for render effects managers in the same way as the
 * capture version. There is one source per managed wrapper, created on first request, and its add
 * and remove calls go through native function-table slots 6 and 7.
 */
#pragma warning disable 0169

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static partial class IAudioRenderEffectsManagerMethods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object>>> _AudioRenderEffectsChanged;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object>> Get_AudioRenderEffectsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Concurrent first requests for the same wrapper still share one stored source,
            // because ConditionalWeakTable.GetValue keeps a single value per key.
            return _AudioRenderEffectsChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Effects_AudioRenderEffectsManager__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
            });
        }
    }
}
