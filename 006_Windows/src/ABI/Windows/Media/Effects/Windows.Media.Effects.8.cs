/*
 * Provides one AudioCaptureEffectsChanged event source per projected AudioCaptureEffectsManager
 * object, created the first time it is asked for. A lazily published table maps each object to its
 * source. The source calls the native add and remove handler methods read from the interface
 * vtable.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::WinRT;

    internal static class IAudioCaptureEffectsManagerMethods
    {
        /// <summary>
        /// Volatile so a table published by one thread is seen by others reading through
        /// _AudioCaptureEffectsChanged.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object>>> _AudioCaptureEffectsChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object>>> MakeAudioCaptureEffectsChangedTable()
        {
            // Only the first thread to find the field null stores its table; the re-read on the
            // next line returns that stored table to every racer.
            global::System.Threading.Interlocked.CompareExchange(ref _AudioCaptureEffectsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object>>>(), null);
            return _AudioCaptureEffectsChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object>>> _AudioCaptureEffectsChanged => _AudioCaptureEffectsChanged_ ?? MakeAudioCaptureEffectsChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object>> Get_AudioCaptureEffectsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AudioCaptureEffectsChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 follow the six IUnknown and IInspectable methods and hold the
                // native add and remove handler functions; the captured _obj comes from the first
                // call for this object.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Effects_AudioCaptureEffectsManager__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
    }
}
