/*
 * Exposes the IBasicAudioEffect vtable pointer through the Methods class so callers can reach it
 * there.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::WinRT;

    internal static class IBasicAudioEffectMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Media.Effects.IBasicAudioEffect.AbiToProjectionVftablePtr;
    }
}
