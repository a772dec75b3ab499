/*
 * Bridges the ControlChannelTrigger property of the event-details interface in both directions.
 * When native code calls into a managed implementation, the Do_Abi getter finds the managed object
 * behind the pointer, reads the property and marshals it out as a detached pointer. When managed
 * code reads the property on a native object, the explicit getter fetches that object's reference
 * for this interface and passes it to the Methods helper.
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
    internal static class IControlChannelTriggerEventDetailsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IControlChannelTriggerEventDetails.AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Lets a native-backed object that does not declare the projected interface be cast to it at
    /// run time. This interface's members then supply the implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("1B36E047-89BB-4236-96AC-71D012BB4869")]
    internal interface IControlChannelTriggerEventDetails : global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ControlChannelTrigger_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is zeroed before the try, so a failed call leaves a null result
            // rather than whatever the caller's buffer held.
            global::Windows.Networking.Sockets.ControlChannelTrigger __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails>(thisPtr).ControlChannelTrigger;
                *value = global::ABI.Windows.Networking.Sockets.ControlChannelTrigger.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot cross an UnmanagedCallersOnly boundary. The error is therefore
                // recorded for the native caller and converted into a failing HRESULT, while 0
                // below signals success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Windows.Networking.Sockets.ControlChannelTrigger global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails.ControlChannelTrigger
        {
            // Casts this to IWinRTObject to get the reference registered for the projected
            // interface's type handle, so the read reaches the underlying native object.
            get => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerEventDetailsMethods.get_ControlChannelTrigger(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails).TypeHandle));
        }
    }
}
