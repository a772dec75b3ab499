/*
 * Connects the random-access stream interface between native and managed code, covering positioned
 * sub-streams, seeking, cloning, and the read, write, position and size properties. Each unmanaged
 * entry point maps the native this pointer to its managed object and performs the member. It then
 * writes any result through an out pointer: interfaces are marshalled, bools become a byte, and
 * ulongs are copied as they are. Exceptions are reported as HRESULTs. In the managed direction,
 * members of this interface look up the object's reference for IRandomAccessStream and call static
 * helpers. The inherited read, write and flush members re-dispatch through the object's own stream
 * interfaces.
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
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS0105

#nullable enable
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Gives the method-table address a second name next to the static helpers that take an object
    /// reference.
    /// </summary>
    internal static class IRandomAccessStreamMethods
    {
        /// <summary>
        /// Reads through to IRandomAccessStream.AbiToProjectionVftablePtr, so the two names always
        /// agree.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IRandomAccessStream.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Serves as the implementation when a dynamically castable object is cast to the projected
    /// IRandomAccessStream. Because it also lists IInputStream and IOutputStream, that cast covers
    /// their members as well.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("905A0FE1-BC53-11DF-8C49-001E4FC686DA")]
    unsafe interface IRandomAccessStream : global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream
    {
        /// <summary>
        /// Method-table address for this interface; static readonly, so it is fixed after type
        /// initialization.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native entry point that returns a read stream starting at position; the new stream goes
        /// out through stream, and the int return is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetInputStreamAt_2(IntPtr thisPtr, ulong position, IntPtr* stream)
        {
            // No generic async type is involved, so no instantiation setup is needed before
            // marshalling this result.
            global::Windows.Storage.Streams.IInputStream __result = default;
            
            *stream = default;
            try
            {
                // The managed stream opens an input stream at the given offset. Only after that
                // succeeds is the result marshalled to a native pointer; otherwise the cleared
                // slot stays null.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).GetInputStreamAt(position);
                *stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error details and hands the caller the exception's HRESULT with a
                // null stream.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry point that returns a write stream at position, following the same pattern
        /// as the input-stream case above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetOutputStreamAt_3(IntPtr thisPtr, ulong position, IntPtr* stream)
        {
            global::Windows.Storage.Streams.IOutputStream __result = default;
            
            *stream = default;
            try
            {
                // Opens the output stream on the managed object and marshals it to a native
                // pointer only when the call returns normally.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).GetOutputStreamAt(position);
                *stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the stream slot stays null and the exception's HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native seek entry point. It has no out slot, so the HRESULT is the caller's only signal
        /// of success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Seek_5(IntPtr thisPtr, ulong position)
        {
            try
            {
                // The position passes straight through as a ulong; any range checking is left to
                // the managed stream's Seek.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).Seek(position);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error and returns its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point that clones the stream and returns the clone through stream.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CloneStream_6(IntPtr thisPtr, IntPtr* stream)
        {
            global::Windows.Storage.Streams.IRandomAccessStream __result = default;
            
            *stream = default;
            try
            {
                // The clone is marshalled back as an IRandomAccessStream pointer, which the native
                // caller receives on success.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).CloneStream();
                *stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the stream slot stays null while the HRESULT reports the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for CanRead. The value goes out as a single byte rather than a managed
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CanRead_7(IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            
            *value = default;
            try
            {
                // The bool is narrowed to 1 or 0; for example, a readable stream writes 1, and an
                // exception leaves the cleared 0 in place.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).CanRead;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error and returns its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for CanWrite, also reported as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CanWrite_8(IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            
            *value = default;
            try
            {
                // A writable stream writes 1 and a read-only one writes 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).CanWrite;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error and returns its HRESULT; the byte stays 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Position; the ulong is copied unchanged, so a position of 4096 is
        /// written as 4096.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Position_4(IntPtr thisPtr, ulong* value)
        {
            ulong __result = default;
            
            *value = default;
            try
            {
                // If reading Position throws, value keeps the 0 written before the try.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).Position;
                *value = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error and returns its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Size. The incoming value is assigned as it arrives, and any validation
        /// happens in the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Size_1(IntPtr thisPtr, ulong value)
        {
            try
            {
                // Assigning Size runs the managed property setter on the object behind thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).Size = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error and returns its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Size, copied as a ulong like Position.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Size_0(IntPtr thisPtr, ulong* value)
        {
            ulong __result = default;
            
            *value = default;
            try
            {
                // If the getter throws, value stays 0 and the failure is reported only through the
                // HRESULT.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).Size;
                *value = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error and returns its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The managed members from here on are used on native-backed objects. Each one fetches the
        /// IRandomAccessStream reference by type handle and forwards to a static helper.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position)
        {
            var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle);
            return IRandomAccessStreamMethods.GetInputStreamAt(_thisPtr, position);
        }

        /// <summary>
        /// Same lookup as GetInputStreamAt, forwarding the position to the output-stream helper.
        /// </summary>
        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position)
        {
            var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle);
            return IRandomAccessStreamMethods.GetOutputStreamAt(_thisPtr, position);
        }

        /// <summary>
        /// Seek returns nothing, so only the helper's own error handling reports a failure.
        /// </summary>
        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position)
        {
            var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle);
            IRandomAccessStreamMethods.Seek(_thisPtr, position);
        }

        /// <summary>
        /// Cloning goes through the same IRandomAccessStream reference as the other members.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream()
        {
            var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle);
            return IRandomAccessStreamMethods.CloneStream(_thisPtr);
        }

        /// <summary>
        /// Getter-only in this projection; the helper reads the native property through the object
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead
        {
            get
            {
                var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle);
                return IRandomAccessStreamMethods.get_CanRead(_thisPtr);
            }
        }

        /// <summary>
        /// Getter-only, resolved through the same reference lookup as CanRead.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite
        {
            get
            {
                var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle);
                return IRandomAccessStreamMethods.get_CanWrite(_thisPtr);
            }
        }

        /// <summary>
        /// Position is only read here; moving it is done through Seek.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position
        {
            get
            {
                var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle);
                return IRandomAccessStreamMethods.get_Position(_thisPtr);
            }
        }

        /// <summary>
        /// Size has both accessors, and each one performs its own reference lookup before calling
        /// its helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size
        {
            get
            {
                var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle);
                return IRandomAccessStreamMethods.get_Size(_thisPtr);
            }
            // The setter forwards the new size to set_Size without checking it here.
            [global::System.Runtime.CompilerServices.SpecialName]
            set
            {
                var _thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle);
                IRandomAccessStreamMethods.set_Size(_thisPtr, value);
            }
        }
        /// <summary>
        /// The inherited read member is not marshalled through IRandomAccessStream's pointer;
        /// casting this to IInputStream and calling it again hands the work to the object's
        /// IInputStream implementation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return ((global::Windows.Storage.Streams.IInputStream)this).ReadAsync(buffer, count, options);
        }

        /// <summary>
        /// Write is re-dispatched through the object's IOutputStream implementation in the same
        /// way.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return ((global::Windows.Storage.Streams.IOutputStream)this).WriteAsync(buffer);
        }

        /// <summary>
        /// Flush is re-dispatched through IOutputStream like WriteAsync.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync()
        {
            return ((global::Windows.Storage.Streams.IOutputStream)this).FlushAsync();
        }
        /// <summary>
        /// Releases the WinRT object wrapper.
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
