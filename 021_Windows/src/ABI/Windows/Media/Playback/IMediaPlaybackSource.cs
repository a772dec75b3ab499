/*
 * Provides the vtable that exposes managed objects to native code as this interface, which adds no
 * methods beyond IInspectable.
 */
using System;
using Windows.Foundation;
using Windows.Media;

namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlaybackSourceMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IMediaPlaybackSource.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EF9DC2BC-9317-4696-B051-2BAD643177B5")]
    internal interface IMediaPlaybackSource : global::Windows.Media.Playback.IMediaPlaybackSource
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Allocates memory sized for the IInspectable vtable plus zero extra slots, then copies
        /// the standard IInspectable entries in, so the resulting table contains only those base
        /// entries.
        /// </summary>
        static unsafe IMediaPlaybackSource()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaPlaybackSource), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
