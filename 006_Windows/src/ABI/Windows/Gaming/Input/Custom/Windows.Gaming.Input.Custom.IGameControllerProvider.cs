/*
 * Makes the game controller provider interface's vtable pointer available through its Methods
 * class.
 */
using System;
using global::System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class IGameControllerProviderMethods
    {
        public static nint AbiToProjectionVftablePtr => IGameControllerProvider.AbiToProjectionVftablePtr;
    }
}
