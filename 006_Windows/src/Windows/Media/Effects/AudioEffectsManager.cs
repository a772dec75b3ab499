/*
 * Static entry points that create render or capture effects managers for an audio device id and
 * category, optionally with a processing mode. Every create method calls through one statics
 * factory reference that is fetched on first use and fetched again whenever the cached one is not
 * in the current COM context. As<I> instead looks up the class's activation factory on each call
 * and casts it to the requested interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AudioEffectsManager
    {
        /// <summary>
        /// Nothing is cached here: each call looks up the activation factory again, unlike the
        /// statics reference below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.Effects.AudioEffectsManager").AsInterface<I>();
        }

        /// <summary>
        /// Shared across all callers; volatile so a reference written by one thread is seen whole
        /// by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics
        {
            get
            {
                // Reading the field once into a local keeps the checks and the return on the same
                // reference if another thread replaces it meanwhile.
                var __localFactory = ___objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics;
                // The cached reference is reused only within the COM context that obtained it;
                // from any other context a new one is fetched and stored.
                if (__localFactory is not null && __localFactory.IsInCurrentContext)
                {
                    return __localFactory;
                }
                return ___objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.AudioEffectsManager", global::ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The two overloads of each create method differ only in whether a processing mode is
        /// passed; deviceId and category are forwarded unchanged to the native statics.
        /// </summary>
        public static global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(string deviceId, global::Windows.Media.Render.AudioRenderCategory category)
        {
            return global::ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioRenderEffectsManager(_objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category);
        }
        public static global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(string deviceId, global::Windows.Media.Render.AudioRenderCategory category, global::Windows.Media.Effects.AudioProcessing mode)
        {
            return global::ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioRenderEffectsManager(_objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category, mode);
        }
        /// <summary>
        /// Capture managers are keyed by a MediaCategory, whereas render managers take an
        /// AudioRenderCategory.
        /// </summary>
        public static global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(string deviceId, global::Windows.Media.Capture.MediaCategory category)
        {
            return global::ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioCaptureEffectsManager(_objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category);
        }
        public static global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(string deviceId, global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.Effects.AudioProcessing mode)
        {
            return global::ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioCaptureEffectsManager(_objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category, mode);
        }
    }
}
