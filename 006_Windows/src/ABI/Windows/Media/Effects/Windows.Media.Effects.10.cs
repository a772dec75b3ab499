/*
 * Keeps one AudioRenderEffectsChanged event source per projected AudioRenderEffectsManager object
 * and creates it on first request. The table of sources is created lazily and published once
 * across threads. Get_AudioRenderEffectsChanged2 looks up or builds the source for a given object
 * and wires it to the native add and remove methods.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::WinRT;

    internal static class IAudioRenderEffectsManagerMethods
    {
        /// <summary>
        /// Weak keys let an entry and its event source go away once the projected object is
        /// collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object>>> _AudioRenderEffectsChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object>>> MakeAudioRenderEffectsChangedTable()
        {
            // Installs the new table only if the field is still null; a losing thread's table is
            // dropped, and the field is re-read so every caller gets the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _AudioRenderEffectsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object>>>(), null);
            return _AudioRenderEffectsChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object>>> _AudioRenderEffectsChanged => _AudioRenderEffectsChanged_ ?? MakeAudioRenderEffectsChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object>> Get_AudioRenderEffectsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AudioRenderEffectsChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 come after the six IUnknown and IInspectable methods and are the
                // native add and remove handler functions; the source keeps the _obj from the
                // first call for this key.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Effects_AudioRenderEffectsManager__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
    }
}
