/*
 * Bridges the three read-only properties of the reset-details interface, HardwareSlotReset,
 * ResetReason and SoftwareSlotReset, between native callers and managed objects. Each Do_Abi
 * getter is a native entry point. It zeroes the out value, locates the managed object for the
 * incoming pointer, reads one property and writes it out in native form, then returns 0 or an
 * HRESULT built from the caught exception. The explicit property getters run the other way: each
 * fetches the object reference for this interface and delegates to a static helper on the Methods
 * class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using global::Windows.Storage.Streams;
using global::Windows.UI.Core;
using global::Windows.Data.Json;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using global::Windows.Networking.Connectivity;
using global::Windows.Networking;
using global::Windows.Networking.Sockets;
using global::Windows.Security.Cryptography.Certificates;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'xxx' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace ABI.Windows.Networking.Sockets
{
    internal static class IControlChannelTriggerResetEventDetailsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IControlChannelTriggerResetEventDetails.AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("6851038E-8EC4-42FE-9BB2-21E91B7BFCB1")]
    internal interface IControlChannelTriggerResetEventDetails : global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Stdcall and UnmanagedCallersOnly make this callable only through a native function
        /// pointer; managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HardwareSlotReset_1(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so if the lookup or the property read throws, the
            // caller still sees 0 alongside the failing HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                // The boolean crosses as a single byte. True is written as 1 and false as 0, so a
                // native reader sees a plain 0-or-1 value rather than a managed bool.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails>(thisPtr).HardwareSlotReset;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResetReason_0(IntPtr thisPtr, global::Windows.Networking.Sockets.ControlChannelTriggerResetReason* value)
        {
            // Zeroing the enum slot first means a failure leaves the enum's default value in the
            // caller's buffer.
            global::Windows.Networking.Sockets.ControlChannelTriggerResetReason __value = default;
            *value = default;
            try
            {
                // The enum needs no conversion. The out pointer already has the enum's own type,
                // so the value is written through it unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails>(thisPtr).ResetReason;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info before its HRESULT is computed and
                // returned, so native code can retrieve details after seeing the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SoftwareSlotReset_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Follows the same pattern as HardwareSlotReset. On success the byte is 1 or 0; on
                // an exception it keeps the 0 written above while the HRESULT reports the failure.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails>(thisPtr).SoftwareSlotReset;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Each explicit getter casts this to IWinRTObject to get the native reference registered
        /// for the projected interface, keyed by its type handle, so the call reaches the
        /// underlying native object.
        /// </summary>
        bool global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails.HardwareSlotReset
        {
            get => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerResetEventDetailsMethods.get_HardwareSlotReset(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails).TypeHandle));
        }
        global::Windows.Networking.Sockets.ControlChannelTriggerResetReason global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails.ResetReason
        {
            get => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerResetEventDetailsMethods.get_ResetReason(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails).TypeHandle));
        }
        bool global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails.SoftwareSlotReset
        {
            get => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerResetEventDetailsMethods.get_SoftwareSlotReset(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails).TypeHandle));
        }
    }
}
