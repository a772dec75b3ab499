/*
 * Connects the stream-write interface between native and managed code for its two members, write
 * and flush. Each unmanaged entry point maps the native this pointer to its managed object, calls
 * the matching method, and marshals the async operation into an out pointer. Exceptions are turned
 * into HRESULTs. The explicit managed implementations go the other way through the object's
 * reference for this interface and static helpers. Dispose forwards to the WinRT wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;
using IAsyncOperationWithProgress_2_UInt32__UInt32 = global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint>;
using IAsyncOperation_1_Boolean = global::Windows.Foundation.IAsyncOperation<bool>;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS0105

#nullable enable
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Gives the method-table address a second name alongside the static helpers that take an
    /// object reference.
    /// </summary>
    internal static class IOutputStreamMethods
    {
        /// <summary>
        /// Reads through to IOutputStream.AbiToProjectionVftablePtr, so the two names cannot drift
        /// apart.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IOutputStream.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Used by the runtime as the implementation when a dynamically castable object is cast to the
    /// projected IOutputStream.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("905A0FE6-BC53-11DF-8C49-001E4FC686DA")]
    unsafe interface IOutputStream : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable
    {
        /// <summary>
        /// Method-table address for this interface; static readonly, so it cannot change after type
        /// initialization.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native entry point for writing. The buffer arrives as a raw pointer and the async
        /// operation leaves through operation; the int return is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_WriteAsync_0(IntPtr thisPtr, IntPtr buffer, IntPtr* operation)
        {
            // Sets up support for the IAsyncOperationWithProgress<uint, uint> instantiation before
            // a value of it is marshalled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_UInt32__UInt32.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> __result = default;
            
            *operation = default;
            try
            {
                // The native buffer is wrapped as a managed IBuffer, and the write runs on the
                // managed object found for thisPtr. The operation is written out only when
                // WriteAsync returns normally.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IOutputStream>(thisPtr).WriteAsync(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the out slot stays cleared, error details are recorded, and the
                // exception's HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry point for flushing. It takes no arguments besides this and the out pointer
        /// that receives an IAsyncOperation&lt;bool&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_FlushAsync_1(IntPtr thisPtr, IntPtr* operation)
        {
            // Sets up support for the IAsyncOperation<bool> instantiation before marshalling.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            
            *operation = default;
            try
            {
                // The flush runs on the managed object behind thisPtr, and its operation is
                // marshalled into the cleared out slot.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IOutputStream>(thisPtr).FlushAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error and returns its HRESULT; the caller then finds a null
                // operation.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed write on a native-backed object: fetches the IOutputStream reference by type
        /// handle and lets the static helper perform the native call.
        /// </summary>
        IAsyncOperationWithProgress_2_UInt32__UInt32 global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IOutputStream).TypeHandle);
            return IOutputStreamMethods.WriteAsync(_thisPtr, buffer);
        }

        /// <summary>
        /// Managed flush goes through the same reference lookup as WriteAsync, so both use the
        /// object's IOutputStream pointer.
        /// </summary>
        IAsyncOperation_1_Boolean global::Windows.Storage.Streams.IOutputStream.FlushAsync()
        {
            var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IOutputStream).TypeHandle);
            return IOutputStreamMethods.FlushAsync(_thisPtr);
        }
        /// <summary>
        /// Releases the WinRT object wrapper, not a resource held by this interface.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1573
#pragma warning restore CS0105
#nullable disable
