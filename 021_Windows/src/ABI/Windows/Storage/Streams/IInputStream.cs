/*
 * Connects the stream-read interface between native callers and managed code, in both directions.
 * A native caller reaches the unmanaged entry point with a raw object pointer. That entry point
 * finds the managed object behind the pointer, runs its read, and marshals the returned async
 * operation back into an out pointer. Any exception becomes an HRESULT instead of crossing the
 * boundary. Managed code holding a native object goes the other way: the explicit ReadAsync
 * fetches the object's reference for this interface and passes it to a static helper. Dispose
 * forwards to the object's WinRT wrapper.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::System.Security.Cryptography.X509Certificates;
using global::System.Security.Cryptography;
using global::System.Threading.Tasks;
using global::Windows.Storage.Streams;
using global::WinRT;
using global::WinRT.Interop;
using IAsyncOperationWithProgress_2_Windows_Storage_Streams_IBuffer__UInt32 = global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint>;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS0105

#nullable enable
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// The runtime uses this interface as the implementation when an object that supports dynamic
    /// interface casting is cast to the projected IInputStream, so every member here runs with that
    /// object as this.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("905A0FE2-BC53-11DF-8C49-001E4FC686DA")]
    unsafe interface IInputStream : global::Windows.Storage.Streams.IInputStream, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native method table handed out for this interface. Because it is static
        /// readonly, it is fixed once type initialization finishes.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native code can call this only through a function pointer, using stdcall. The int return
        /// is an HRESULT, and the managed result travels back through the operation pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReadAsync_0(IntPtr thisPtr, IntPtr buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options, IntPtr* operation)
        {
            // Sets up support for the IAsyncOperationWithProgress<IBuffer, uint> instantiation
            // before a value of that type is marshalled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Storage_Streams_IBuffer__UInt32.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> __result = default;
            
            *operation = default;
            // The out slot was cleared before the try, so a failed read leaves the native caller
            // holding a null operation rather than leftover memory.
            try
            {
                // FindObject maps the native this pointer back to its managed object, and the
                // incoming buffer pointer is turned into a managed IBuffer before the read runs.
                // The operation is written to the out slot only if ReadAsync returns normally.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IInputStream>(thisPtr).ReadAsync(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer), count, options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception details are recorded for the native caller first, then the
                // exception is reduced to the HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the caller that the operation pointer is valid.
            return 0;
        }

        /// <summary>
        /// Runs when managed code reads from a native-backed object. The object reference is looked
        /// up for IInputStream by type handle, so the call goes through that interface's pointer
        /// even if the object exposes others.
        /// </summary>
        IAsyncOperationWithProgress_2_Windows_Storage_Streams_IBuffer__UInt32 global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IInputStream).TypeHandle);
            return IInputStreamMethods.ReadAsync(_thisPtr, buffer, count, options);
        }
        /// <summary>
        /// Disposing through IDisposable releases the underlying WinRT object wrapper rather than
        /// anything held by this interface.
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
