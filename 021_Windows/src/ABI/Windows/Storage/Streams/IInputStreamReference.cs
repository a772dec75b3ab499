/*
 * Connects the stream-reference interface, whose one member opens a sequential read stream,
 * between native and managed code. The unmanaged entry point maps a raw this pointer to its
 * managed object, calls OpenSequentialReadAsync, and marshals the async operation out, converting
 * exceptions to HRESULTs. The explicit managed implementation goes the other direction through the
 * object's reference for this interface. A small static class exposes the method-table address
 * under a second name.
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
using IAsyncOperation_1_Windows_Storage_Streams_IInputStream = global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream>;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS0105

#nullable enable
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Serves as the implementation when a dynamically castable object is cast to the projected
    /// IInputStreamReference.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("43929D18-5EC9-4B5A-919C-4205B0C804B6")]
    unsafe interface IInputStreamReference : global::Windows.Storage.Streams.IInputStreamReference
    {
        /// <summary>
        /// Method-table address shared with IInputStreamReferenceMethods below; static readonly, so
        /// it is settled during type initialization.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OpenSequentialReadAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            // Sets up support for the IAsyncOperation<IInputStream> instantiation before a value
            // of that type is marshalled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IInputStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> __result = default;
            
            *operation = default;
            // The operation slot is already cleared, so on any exception the native caller sees a
            // null result together with a failing HRESULT.
            try
            {
                // The managed object behind thisPtr opens the stream asynchronously, and the
                // operation is marshalled to a native pointer for the caller to own.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IInputStreamReference>(thisPtr).OpenSequentialReadAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is stored before the HRESULT is derived, so the native side
                // can query details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, meaning the out pointer holds the marshalled operation.
            return 0;
        }

        /// <summary>
        /// Managed callers holding a native object land here. The reference is looked up for
        /// IInputStreamReference by type handle and passed to the static helper that performs the
        /// native call.
        /// </summary>
        IAsyncOperation_1_Windows_Storage_Streams_IInputStream global::Windows.Storage.Streams.IInputStreamReference.OpenSequentialReadAsync()
        {
            var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IInputStreamReference).TypeHandle);
            return IInputStreamReferenceMethods.OpenSequentialReadAsync(_thisPtr);
        }
    }
    /// <summary>
    /// Holds the static entry points used with an object reference for this interface.
    /// </summary>
    internal static class IInputStreamReferenceMethods
    {
        /// <summary>
        /// Returns the same address as IInputStreamReference.AbiToProjectionVftablePtr, so both
        /// names always refer to one table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IInputStreamReference.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1573
#pragma warning restore CS0105
#nullable disable
