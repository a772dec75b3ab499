/*
 * Connects the random-access stream reference interface, whose one member opens a readable stream
 * that carries a content type, between native and managed code. The unmanaged entry point maps a
 * raw this pointer to its managed object, calls OpenReadAsync, and marshals the async operation
 * into an out pointer, converting exceptions to HRESULTs. The explicit managed implementation goes
 * the other way: it looks up the object's reference for this interface and calls a static helper.
 * The Methods class exposes the method-table address under a second name.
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
using IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStreamWithContentType = global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS0105

#nullable enable
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Holds the static entry points used with an object reference for this interface.
    /// </summary>
    internal static class IRandomAccessStreamReferenceMethods
    {
        /// <summary>
        /// Reads through to IRandomAccessStreamReference.AbiToProjectionVftablePtr, so both names
        /// give the same address.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IRandomAccessStreamReference.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Used as the implementation when a dynamically castable object is cast to the projected
    /// IRandomAccessStreamReference. This interface has no Dispose member.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("33EE3134-1DD6-4E3A-8067-D1C162E8642B")]
    unsafe interface IRandomAccessStreamReference : global::Windows.Storage.Streams.IRandomAccessStreamReference
    {
        /// <summary>
        /// Method-table address for this interface; static readonly, so it is fixed after type
        /// initialization.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native entry point for OpenReadAsync. The int return is an HRESULT, and the async
        /// operation leaves through operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OpenReadAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            // Sets up support for the IAsyncOperation<IRandomAccessStreamWithContentType>
            // instantiation before a value of it is marshalled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStreamWithContentType.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> __result = default;
            
            *operation = default;
            // The out slot was cleared beforehand, so any failure inside the try leaves the native
            // caller with a null operation.
            try
            {
                // The managed object behind thisPtr starts the open, and its operation is
                // marshalled to a native pointer for the caller to own.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStreamReference>(thisPtr).OpenReadAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error details before returning the exception's HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, meaning the out pointer holds the operation.
            return 0;
        }

        /// <summary>
        /// Managed callers holding a native object land here. The reference is looked up for
        /// IRandomAccessStreamReference by type handle and passed to the static helper.
        /// </summary>
        IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStreamWithContentType global::Windows.Storage.Streams.IRandomAccessStreamReference.OpenReadAsync()
        {
            // Looking up by this interface's type handle selects its own pointer even when the
            // object exposes other interfaces.
            var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference).TypeHandle);
            return IRandomAccessStreamReferenceMethods.OpenReadAsync(_thisPtr);
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1573
#pragma warning restore CS0105
#nullable disable
