/*
 * Exposes the base audio node interface's vtable pointer under the IAudioNodeMethods name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Media.Audio;
using global::Windows.Media.Effects;
using global::WinRT;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio;

internal static class IAudioNodeMethods
{
    /// <summary>
    /// Reads through to IAudioNode on each access, so it always matches that field.
    /// </summary>
    public static nint AbiToProjectionVftablePtr => IAudioNode.AbiToProjectionVftablePtr;
}
