/*
 * Exposes the IBackgroundTransferOperation ABI interface's vtable pointer through a static helper
 * class, so callers can read it without naming the interface type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using global::System.ComponentModel;

#pragma warning disable CS0649
#pragma warning restore 0169

namespace ABI.Windows.Networking.BackgroundTransfer
{
    static class IBackgroundTransferOperationMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.AbiToProjectionVftablePtr;
    }
}
