/*
 * Bridges a buffer's Capacity and Length between native WinRT code and .NET, in both directions.
 * The static entry points serve native callers on a managed buffer. The getters clear the out
 * slot, read the value and copy it out, and the Length setter assigns directly; each returns zero
 * or an exception's HRESULT. The explicit Capacity and Length members serve managed callers on a
 * wrapped native buffer, resolving this interface's object reference and delegating to
 * IBufferMethods.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.Storage.Streams
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("905A0FE0-BC53-11DF-8C49-001E4FC686DA")]
    internal interface IBuffer : global::Windows.Storage.Streams.IBuffer
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Capacity_0(global::System.IntPtr thisPtr, uint* value)
        {
            // A uint crosses the boundary as it is, so the value is copied straight into the
            // caller's slot with no conversion. The slot is zeroed first, so a failure reads 0.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IBuffer>(thisPtr).Capacity;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Length_2(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                // Whatever the managed Length setter throws for the given value is turned into an
                // HRESULT below rather than reaching native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IBuffer>(thisPtr).Length = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Length_1(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IBuffer>(thisPtr).Length;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        uint global::Windows.Storage.Streams.IBuffer.Capacity
        {
            get
            {
                // Each read resolves the IBuffer object reference on this wrapper and asks native
                // code again; nothing is cached here.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IBuffer).TypeHandle);
                return IBufferMethods.get_Capacity(_obj);
            }
        }

        uint global::Windows.Storage.Streams.IBuffer.Length
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IBuffer).TypeHandle);
                // Length is read through the same object reference as Capacity, so both values
                // come from the same native interface pointer.
                return IBufferMethods.get_Length(_obj);
            }

            // The new length is passed to native code unchanged; no check against Capacity is made
            // on this side.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IBuffer).TypeHandle);
                IBufferMethods.set_Length(_obj, value);
            }
        }
    }
}
