/*
 * Exposes the vtable pointer of the ABI IGameControllerProvider implementation through a static
 * helper class, so callers can reach it without naming the ABI interface type.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using ABI.Windows.Gaming.Input.Custom;
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using Windows.Gaming.Input.Custom;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Its only member reads the vtable pointer from the ABI IGameControllerProvider type.
    /// </summary>
    internal static class IGameControllerProviderMethods
    {
        /// <summary>Get a pointer to the implementation's vftable.</summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProvider.AbiToProjectionVftablePtr;
    }
}
