/*
 * Lets native Windows Runtime code call into a managed IGameControllerInputSink, and lets managed
 * code call a native one. The two Do_Abi entry points find the managed sink from the incoming
 * pointer, pass the timestamp through unchanged and map exceptions to HRESULTs. The explicit
 * implementations at the end forward calls on a native sink to IGameControllerInputSinkMethods.
 */
using System;
using System.Runtime.InteropServices;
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
using global::System.Runtime.CompilerServices;
using Windows.Gaming.Input.Custom;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static partial class IGameControllerInputSinkMethods
    {
        /// <summary>Get a pointer to the implementation's vftable.</summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Gaming.Input.Custom.IGameControllerInputSink.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The GUID identifies this interface to the Windows Runtime.
    /// DynamicInterfaceCastableImplementation lets a native object's wrapper be cast to the
    /// projected interface and run the bodies below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1FF6F922-C640-4C78-A820-9A715C558BCB")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IGameControllerInputSink : global::Windows.Gaming.Input.Custom.IGameControllerInputSink
    {
        /// <summary>Get a pointer to the implementation's vftable.</summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The ulong timestamp is blittable, so it needs no conversion between the native and
        /// managed sides.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnInputResumed_0(global::System.IntPtr thisPtr, 
            ulong timestamp)
        {
            try
            {
                // Finds the managed sink registered for thisPtr and passes it the timestamp as
                // received.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerInputSink>(thisPtr)
                    .OnInputResumed(
                        timestamp);
            }
            catch (global::System.Exception ex)
            {
                // No exception may cross back into native code, so it is stored as error info and
                // returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            // Zero is S_OK, reached only when the managed handler returned normally.
            return 0;
        }
        
        /// <summary>
        /// Same structure as the resumed entry point, for the suspension notification.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnInputSuspended_1(global::System.IntPtr thisPtr, 
            ulong timestamp)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerInputSink>(thisPtr)
                    .OnInputSuspended(
                        timestamp);
            }
            catch (global::System.Exception ex)
            {
                // Turns a failure in OnInputSuspended into error info and an HRESULT instead of
                // letting it propagate.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// For a native sink, looks up this interface's object reference on the wrapper and
        /// forwards the timestamp.
        /// </summary>
        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong timestamp) => ABI.Windows.Gaming.Input.Custom.IGameControllerInputSinkMethods.OnInputResumed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerInputSink).TypeHandle), timestamp);
        /// <summary>
        /// Forwards suspension to the native sink through the same object reference lookup.
        /// </summary>
        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong timestamp) => ABI.Windows.Gaming.Input.Custom.IGameControllerInputSinkMethods.OnInputSuspended(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerInputSink).TypeHandle), timestamp);
    }
}
