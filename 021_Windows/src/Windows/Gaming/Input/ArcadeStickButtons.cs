/*
 * Defines the arcade stick buttons as a Flags enum over UInt32, with one bit per button, so a
 * whole stick state fits in one value.
 */
using System;
using WinRT;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ArcadeStickButtons>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Flags]
    internal enum ArcadeStickButtons : System.UInt32
    {
        /// <summary>
        /// None is 0, the value when no bit is set. To test a button, use (state &amp; Action1) !=
        /// 0 or HasFlag.
        /// </summary>
        None = 0u,
        /// <summary>
        /// Each member is a distinct power of two. For example, StickUp (1) | Action1 (16) gives
        /// 17, and Special2 at 2048 is bit 11.
        /// </summary>
        StickUp = 1u,
        StickDown = 2u,
        StickLeft = 4u,
        StickRight = 8u,
        Action1 = 16u,
        Action2 = 32u,
        Action3 = 64u,
        Action4 = 128u,
        Action5 = 256u,
        Action6 = 512u,
        Special1 = 1024u,
        Special2 = 2048u
    }
}
