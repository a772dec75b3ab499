/*
 * Connects the WinRT data-reader interface between native and managed code in both directions.
 * Static entry points marked UnmanagedCallersOnly take a native this pointer and find the managed
 * reader behind it. They run the requested member, write any result through the caller's out
 * pointer, and turn a thrown exception into an HRESULT. Explicit interface members work the other
 * way for a managed caller: they get the object reference for this interface from the current
 * IWinRTObject and hand it to the IDataReaderMethods helpers, which make the native call. The two
 * halves share no state, and every call looks up its target again.
 */
#nullable enable
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Lets the runtime satisfy a cast to the projected IDataReader on an object implementing
    /// IDynamicInterfaceCastable by running the members here; inside the explicit members `this` is
    /// that object, which they cast to IWinRTObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E2B50029-B4C1-4314-A4B8-FB813A2F275E")]
    internal interface IDataReader : global::Windows.Storage.Streams.IDataReader
    {
        /// <summary>
        /// Static and readonly, so it can be assigned only during type initialization and is shared
        /// by every use of this interface.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry point for reading UnconsumedBufferLength from native code; it returns 0 on
        /// success and a failure HRESULT when the lookup or the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UnconsumedBufferLength_0(nint thisPtr, uint* value)
        {
            *value = default;

            // The out slot was zeroed just above, so if FindObject or the getter throws, the
            // native caller reads 0 instead of whatever the memory held before.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).UnconsumedBufferLength;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error information before the code is computed, so a
                // native caller can retrieve more detail than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception stops here and becomes a failure code; it does not unwind into the
                // native caller's frames.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, the COM success code, reached only when the whole try block completed.
            return 0;
        }

        /// <summary>
        /// Getter entry for the text encoding; the pointer is typed as the UnicodeEncoding enum
        /// itself, so the value is stored with no conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UnicodeEncoding_1(nint thisPtr, global::Windows.Storage.Streams.UnicodeEncoding* value)
        {
            *value = default;

            // Because the slot was set to default first, a failure leaves the enum's zero value
            // there rather than stale memory.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).UnicodeEncoding;
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as every entry point: error info first, then the HRESULT
                // returned to the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Setter entry: the new encoding arrives by value and there is no out parameter, so unlike
        /// the getters nothing needs clearing before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_UnicodeEncoding_2(nint thisPtr, global::Windows.Storage.Streams.UnicodeEncoding value)
        {
            try
            {
                // The value is assigned on the managed reader found for thisPtr; an exception from
                // the lookup or from the setter goes to the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).UnicodeEncoding = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter entry for ByteOrder, following the encoding getter: clear the slot, look up the
        /// reader, copy the enum out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ByteOrder_3(nint thisPtr, global::Windows.Storage.Streams.ByteOrder* value)
        {
            *value = default;

            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ByteOrder;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed ByteOrder read leaves the slot at the enum's zero value and returns the
                // mapped HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Setter entry for ByteOrder; like the encoding setter it has no out slot to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ByteOrder_4(nint thisPtr, global::Windows.Storage.Streams.ByteOrder value)
        {
            try
            {
                // The native argument is passed straight to the managed property; no range check
                // happens here, so any enum value the caller sends is forwarded.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ByteOrder = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter entry for InputStreamOptions, a flags-style enum written through its typed
        /// pointer without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InputStreamOptions_5(nint thisPtr, global::Windows.Storage.Streams.InputStreamOptions* value)
        {
            *value = default;

            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).InputStreamOptions;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Setter entry for InputStreamOptions; the value is handed on unchanged, so flag
        /// combinations reach the managed reader as sent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_InputStreamOptions_6(nint thisPtr, global::Windows.Storage.Streams.InputStreamOptions value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).InputStreamOptions = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadByte entry: returns one byte through the out pointer, with the same clear-then-try
        /// shape as the property getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadByte_7(nint thisPtr, byte* value)
        {
            // The result is kept in a local and copied to the caller only after ReadByte returns,
            // so a throw leaves the zero written on the next line.
            byte __value = default;
            *value = default;

            try
            {
                // The managed reader's ReadByte supplies the value; any exception it throws
                // becomes the HRESULT below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadByte();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadBytes entry receives a caller-owned array as a length plus a pointer rather than an
        /// out pointer, so the method needs no unsafe context and has no slot to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReadBytes_8(nint thisPtr, int __valueSize, nint value)
        {
            // FromAbiArray builds a managed byte[] from the (size, pointer) pair; for example a
            // __valueSize of 4 yields an array of four elements.
            byte[] __value = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__valueSize, value));

            try
            {
                // The managed reader fills the array it is given; the array length, taken from
                // __valueSize, sets how many bytes are requested.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadBytes(__value);
                // Writes the filled array back to the memory at value, which is how the bytes
                // reach the native caller; if ReadBytes throws, this copy back is skipped.
                global::WinRT.MarshalBlittable<byte>.CopyManagedArray(__value, value);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the caller gets the HRESULT, and the write-back step above has not
                // run.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadBuffer entry: length is passed to the managed ReadBuffer, and the resulting IBuffer
        /// goes back to the caller as a native interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadBuffer_9(nint thisPtr, uint length, nint* buffer)
        {
            // The managed buffer is held here until it is marshalled; the out pointer is cleared
            // so a failure reports a null pointer.
            global::Windows.Storage.Streams.IBuffer __buffer = default;
            *buffer = default;

            try
            {
                // MarshalInterface<IBuffer>.FromManaged on the next line converts the managed
                // buffer into the interface pointer stored for the caller.
                __buffer = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadBuffer(length);
                *buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(__buffer);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadBoolean entry: the ABI boolean is one byte, so the managed bool is narrowed, true to
        /// 1 and false to 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadBoolean_10(nint thisPtr, byte* value)
        {
            // Kept as a bool until the try succeeds, because C# has no implicit conversion from
            // bool to byte and the explicit mapping happens below.
            bool __value = default;
            *value = default;

            try
            {
                // For example a reader returning true causes the next line to store the byte 1 at
                // *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadBoolean();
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
        /// Managed-to-native direction: gets the object reference for IDataReader on the wrapped
        /// native object and lets IDataReaderMethods.ReadBoolean make the call.
        /// </summary>
        bool global::Windows.Storage.Streams.IDataReader.ReadBoolean()
        {
            // The reference is requested by type handle on every call and is not kept in a field,
            // so each read repeats this lookup.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            // The helper's bool is returned unchanged to the managed caller.
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBoolean(_obj);
        }

        /// <summary>
        /// ReadInt16 entry: a two-byte signed value written through a short pointer, so no
        /// conversion is applied.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadInt16_12(nint thisPtr, short* value)
        {
            // Local result, copied out only after the read returns successfully.
            short __value = default;
            *value = default;

            try
            {
                // Any exception here, including one from FindObject, leaves the zeroed slot and
                // yields the HRESULT below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadInt16();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadInt32 entry, same shape as ReadInt16 with a four-byte value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadInt32_13(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // The managed ReadInt32 result is stored into the local first, then copied to the
                // caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadInt32();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadInt64 entry for an eight-byte signed value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadInt64_14(nint thisPtr, long* value)
        {
            long __value = default;
            *value = default;

            try
            {
                // A throw from the reader leaves the caller's slot at zero.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadInt64();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadUInt16 entry; the unsigned value travels through a ushort pointer unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadUInt16_15(nint thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try
            {
                // Result held locally until the call succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadUInt16();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadUInt32 entry for a four-byte unsigned value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadUInt32_16(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // Same local-then-copy order as the other numeric readers.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadUInt32();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadUInt64 entry for an eight-byte unsigned value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadUInt64_17(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                // On failure the caller's slot stays at the zero written above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadUInt64();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadSingle entry; the float is copied bit for bit through a float pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadSingle_18(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                // A default float is 0.0, which is what a failed call leaves behind.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadSingle();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadDouble entry for an eight-byte floating-point value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadDouble_19(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // Result stored locally first, as with every scalar reader here.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadDouble();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReadString entry: codeUnitCount is passed straight to the managed ReadString, and the
        /// returned string goes back as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReadString_20(nint thisPtr, uint codeUnitCount, nint* value)
        {
            // The out handle is cleared first, so a failed read reports a null handle.
            global::System.String __value = default;
            *value = default;

            try
            {
                // MarshalString.FromManaged on the next line creates the native string the caller
                // receives from the managed result.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).ReadString(codeUnitCount);
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed-side ReadDateTime: forwards to the helper with the interface's object reference
        /// and returns its DateTimeOffset.
        /// </summary>
        global::System.DateTimeOffset global::Windows.Storage.Streams.IDataReader.ReadDateTime()
        {
            // Same per-call reference lookup as every explicit member.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadDateTime(_obj);
        }

        /// <summary>
        /// Managed-side ReadTimeSpan, forwarding in the same way and returning the helper's
        /// TimeSpan.
        /// </summary>
        global::System.TimeSpan global::Windows.Storage.Streams.IDataReader.ReadTimeSpan()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadTimeSpan(_obj);
        }

        /// <summary>
        /// LoadAsync entry: count goes to the managed LoadAsync and the returned load operation is
        /// handed out as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_LoadAsync_23(nint thisPtr, uint count, nint* operation)
        {
            // Cleared first so that a failure gives the caller a null operation pointer.
            global::Windows.Storage.Streams.DataReaderLoadOperation __operation = default;
            *operation = default;

            try
            {
                // The operation is marshalled by the ABI DataReaderLoadOperation.FromManaged
                // helper on the next line, not by MarshalInterface.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).LoadAsync(count);
                *operation = global::ABI.Windows.Storage.Streams.DataReaderLoadOperation.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed-side LoadAsync: passes count and the object reference to the helper, which
        /// returns the projected load operation.
        /// </summary>
        global::Windows.Storage.Streams.DataReaderLoadOperation global::Windows.Storage.Streams.IDataReader.LoadAsync(uint count)
        {
            // Fetching the reference inside the method ties each call to the current wrapped
            // object.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.LoadAsync(_obj, count);
        }

        /// <summary>
        /// DetachBuffer entry: the managed reader's buffer is returned to the caller as a native
        /// IBuffer pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_DetachBuffer_24(nint thisPtr, nint* buffer)
        {
            // The out pointer starts null so a failed detach reports no buffer.
            global::Windows.Storage.Streams.IBuffer __buffer = default;
            *buffer = default;

            try
            {
                // MarshalInterface<IBuffer> converts the detached buffer on the next line, as in
                // ReadBuffer.
                __buffer = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).DetachBuffer();
                *buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(__buffer);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed-side DetachBuffer, forwarding to the helper through the interface reference.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer global::Windows.Storage.Streams.IDataReader.DetachBuffer()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.DetachBuffer(_obj);
        }

        /// <summary>
        /// DetachStream entry: returns the reader's input stream through the out pointer as a
        /// native IInputStream pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_DetachStream_25(nint thisPtr, nint* stream)
        {
            // Cleared first, so on failure the caller sees a null stream pointer.
            global::Windows.Storage.Streams.IInputStream __stream = default;
            *stream = default;

            try
            {
                // Converted with MarshalInterface<IInputStream> on the next line once the managed
                // call returns.
                __stream = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IDataReader>(thisPtr).DetachStream();
                *stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromManaged(__stream);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed-side DetachStream; the helper returns the projected IInputStream.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IDataReader.DetachStream()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.DetachStream(_obj);
        }

        /// <summary>
        /// Managed-side ReadGuid, forwarding to the helper and returning its Guid.
        /// </summary>
        global::System.Guid global::Windows.Storage.Streams.IDataReader.ReadGuid()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadGuid(_obj);
        }

        /// <summary>
        /// Managed-side ReadByte; the helper makes the native call and returns the byte.
        /// </summary>
        byte global::Windows.Storage.Streams.IDataReader.ReadByte()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadByte(_obj);
        }

        /// <summary>
        /// Managed-side ReadBytes: the caller's array goes to the helper, which fills it in place
        /// for the caller.
        /// </summary>
        void global::Windows.Storage.Streams.IDataReader.ReadBytes(byte[] value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBytes(_obj, value);
        }

        /// <summary>
        /// Managed-side ReadBuffer; length is passed through unchanged.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer global::Windows.Storage.Streams.IDataReader.ReadBuffer(uint length)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBuffer(_obj, length);
        }

        /// <summary>
        /// Managed-side ReadInt16, forwarding through the interface reference.
        /// </summary>
        short global::Windows.Storage.Streams.IDataReader.ReadInt16()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt16(_obj);
        }

        /// <summary>
        /// Managed-side ReadInt32.
        /// </summary>
        int global::Windows.Storage.Streams.IDataReader.ReadInt32()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt32(_obj);
        }

        /// <summary>
        /// Managed-side ReadInt64.
        /// </summary>
        long global::Windows.Storage.Streams.IDataReader.ReadInt64()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt64(_obj);
        }

        /// <summary>
        /// Managed-side ReadUInt16.
        /// </summary>
        ushort global::Windows.Storage.Streams.IDataReader.ReadUInt16()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt16(_obj);
        }

        /// <summary>
        /// Managed-side ReadUInt32.
        /// </summary>
        uint global::Windows.Storage.Streams.IDataReader.ReadUInt32()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt32(_obj);
        }

        /// <summary>
        /// Managed-side ReadUInt64.
        /// </summary>
        ulong global::Windows.Storage.Streams.IDataReader.ReadUInt64()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt64(_obj);
        }

        /// <summary>
        /// Managed-side ReadSingle.
        /// </summary>
        float global::Windows.Storage.Streams.IDataReader.ReadSingle()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadSingle(_obj);
        }

        /// <summary>
        /// Managed-side ReadDouble.
        /// </summary>
        double global::Windows.Storage.Streams.IDataReader.ReadDouble()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadDouble(_obj);
        }

        /// <summary>
        /// Managed-side ReadString; codeUnitCount is passed to the helper unchanged.
        /// </summary>
        string global::Windows.Storage.Streams.IDataReader.ReadString(uint codeUnitCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadString(_obj, codeUnitCount);
        }

        /// <summary>
        /// Encoding property for managed callers: each accessor fetches the reference on its own,
        /// so a get followed by a set does two lookups.
        /// </summary>
        global::Windows.Storage.Streams.UnicodeEncoding global::Windows.Storage.Streams.IDataReader.UnicodeEncoding
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                // The getter returns the helper's get_UnicodeEncoding result.
                return global::ABI.Windows.Storage.Streams.IDataReaderMethods.get_UnicodeEncoding(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                // The setter passes the new value to set_UnicodeEncoding with no checks of its
                // own.
                global::ABI.Windows.Storage.Streams.IDataReaderMethods.set_UnicodeEncoding(_obj, value);
            }
        }

        /// <summary>
        /// ByteOrder property for managed callers, built like the encoding property.
        /// </summary>
        global::Windows.Storage.Streams.ByteOrder global::Windows.Storage.Streams.IDataReader.ByteOrder
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                // Getter reads through get_ByteOrder on the helper.
                return global::ABI.Windows.Storage.Streams.IDataReaderMethods.get_ByteOrder(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                // Setter forwards the value to set_ByteOrder unchanged.
                global::ABI.Windows.Storage.Streams.IDataReaderMethods.set_ByteOrder(_obj, value);
            }
        }

        /// <summary>
        /// InputStreamOptions property for managed callers, again with a separate reference lookup
        /// per accessor.
        /// </summary>
        global::Windows.Storage.Streams.InputStreamOptions global::Windows.Storage.Streams.IDataReader.InputStreamOptions
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                // Getter returns the helper's get_InputStreamOptions result.
                return global::ABI.Windows.Storage.Streams.IDataReaderMethods.get_InputStreamOptions(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                // Setter forwards the flags to set_InputStreamOptions as given.
                global::ABI.Windows.Storage.Streams.IDataReaderMethods.set_InputStreamOptions(_obj, value);
            }
        }

        /// <summary>
        /// Only a getter is implemented, matching the native entry point for this property, which
        /// also has no setter.
        /// </summary>
        uint global::Windows.Storage.Streams.IDataReader.UnconsumedBufferLength
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                // Returns the helper's get_UnconsumedBufferLength result for the wrapped object.
                return global::ABI.Windows.Storage.Streams.IDataReaderMethods.get_UnconsumedBufferLength(_obj);
            }
        }
    }
}
