/*
 * Connects the input sink interface, which is told when controller input resumes or is suspended,
 * between WinRT and managed code. Native callers enter through the two stdcall Do_Abi_ methods.
 * These look up the managed sink from thisPtr and pass the ulong timestamp through unchanged.
 * Managed callers holding a wrapper of a native sink use the explicit interface members, which
 * resolve the object reference for this interface and hand it to IGameControllerInputSinkMethods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;


#pragma warning disable
namespace ABI.Windows.Gaming.Input.Custom
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1ff6f922-c640-4c78-a820-9a715c558bcb")]
    internal  interface IGameControllerInputSink : global::Windows.Gaming.Input.Custom.IGameControllerInputSink
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The timestamp is a plain ulong, so it needs no marshaling. With no out parameter, the
        /// returned HRESULT is the only result the native caller sees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnInputResumed_0(IntPtr thisPtr, ulong timestamp)
        {
        
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerInputSink>((IntPtr)thisPtr).OnInputResumed(timestamp);
            }
            catch (Exception __exception__)
            {
                // Any exception from the managed sink becomes error info plus a failing HRESULT
                // instead of unwinding into the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong timestamp)
        {
            // The object reference is resolved on every call rather than kept in a field here. The
            // reference returned is what the Methods helper calls through.
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerInputSink).TypeHandle);
            global::ABI.Windows.Gaming.Input.Custom.IGameControllerInputSinkMethods.OnInputResumed(_obj, timestamp);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnInputSuspended_1(IntPtr thisPtr, ulong timestamp)
        {
        
            try
            {
                // Suspension follows the same path as resumption: the managed sink is found from
                // thisPtr and given the timestamp unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerInputSink>((IntPtr)thisPtr).OnInputSuspended(timestamp);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong timestamp)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerInputSink).TypeHandle);
            global::ABI.Windows.Gaming.Input.Custom.IGameControllerInputSinkMethods.OnInputSuspended(_obj, timestamp);
        }

    }
}
