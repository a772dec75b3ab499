/*
 * Connects the Windows Runtime text-document interface in both directions between native callers
 * and managed code. The static Do_Abi methods are entry points that native code calls with a COM
 * this pointer. Each one finds the managed object behind that pointer, calls the matching member,
 * converts any result to native form, writes it through the out pointer and returns an HRESULT; an
 * exception becomes error info plus a failing code. The explicit interface members go the other
 * way: each gets the wrapper's object reference for this interface and hands it, with the
 * arguments, to static helpers in ITextDocumentMethods that make the native call. Neither
 * direction keeps state between calls, so each call resolves its target again.
 */
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Lets a managed wrapper around a native object be cast to the projected interface at run time
    /// through IDynamicInterfaceCastable. The bodies declared in this interface then act as the
    /// implementation, which is why the explicit members further down have bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BEEE4DDB-90B2-408C-A2F6-0A0AC31E33E4")]
    internal interface ITextDocument : global::Windows.UI.Text.ITextDocument
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The thunk can be called only from native code, through a function pointer using the
        /// stdcall convention, and never directly from managed code. An exception that escapes such
        /// a method ends the process, so every thunk in this interface catches all exceptions and
        /// turns them into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_CanCopy_7(global::System.IntPtr thisPtr, byte* result)
        {
            // The managed local and the native out slot both start at their defaults. If the call
            // throws, the caller finds 0 (false) in the slot alongside the failing HRESULT instead
            // of leftover memory.
            bool __result = default;
            *result = default;
            try
            {
                // Maps the native this pointer back to the managed object that implements the
                // interface and asks it. The bool answer is then written as a single byte: a
                // document that can copy produces *result == 1, otherwise 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).CanCopy();
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error information before returning, so a
                // native caller that sees the failure code can retrieve the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Native callers check this HRESULT in place of an exception. The out slot still
                // holds the default written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and it is returned only when the call and the write to the out slot
            // both finished.
            return 0;
        }

        /// <summary>
        /// Reports whether pasting is possible, using the same byte-sized boolean convention as the
        /// copy query.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_CanPaste_8(global::System.IntPtr thisPtr, byte* result)
        {
            // Same zero-first order as the copy query. A CanPaste that throws leaves the byte at
            // 0, so a caller that ignores the HRESULT would read false.
            bool __result = default;
            *result = default;
            try
            {
                // The object is looked up again for this call. Nothing found by the copy thunk is
                // cached or reused.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).CanPaste();
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports whether a redo is available. Like the other Can thunks, it only reads a value
        /// and writes a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_CanRedo_9(global::System.IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // The bool is narrowed to one byte because the Windows Runtime boolean is one byte
                // wide, not the four-byte Win32 BOOL. Writing a wider value through this byte
                // pointer would overrun the caller's slot.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).CanRedo();
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Undo counterpart of the redo query. The structure is the same, with the same zeroing and
        /// exception path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_CanUndo_10(global::System.IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).CanUndo();
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thunk for an operation that returns an int, not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_ApplyDisplayUpdates_11(global::System.IntPtr thisPtr, int* result)
        {
            // An int has the same layout on both sides, so the result needs no conversion. It is
            // zeroed first for the same failure reason as the boolean slots.
            int __result = default;
            *result = default;
            try
            {
                // The returned int is copied out exactly as the implementation produced it. This
                // thunk does not interpret it.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).ApplyDisplayUpdates();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Companion to the apply thunk above, with the same int-returning shape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_BatchDisplayUpdates_12(global::System.IntPtr thisPtr, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                // Any relationship between batch and apply calls is kept by the implementation.
                // Each arrives here as a separate native call that resolves the object again.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).BatchDisplayUpdates();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Undo-group start. With no out parameter, there is nothing to zero, and the HRESULT is
        /// the only result the caller gets.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_BeginUndoGroup_13(global::System.IntPtr thisPtr)
        {
            try
            {
                // Begin and end arrive as separate native calls. Any pairing or nesting between
                // them is tracked by the managed object, not by these thunks.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).BeginUndoGroup();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Undo-group end, shaped like the begin thunk.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_EndUndoGroup_14(global::System.IntPtr thisPtr)
        {
            try
            {
                // If this throws, the thunk only reports the error. It does not close or roll back
                // anything itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).EndUndoGroup();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns an interface, not a value, so the out slot is a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_GetDefaultCharacterFormat_15(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // The native pointer is cleared before the try, so a failure hands the caller no
            // interface pointer.
            global::Windows.UI.Text.ITextCharacterFormat __result = default;
            *result = default;
            try
            {
                // MarshalInterface.FromManaged converts the returned managed format object into a
                // native interface pointer, and that pointer is what goes into the caller's slot.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).GetDefaultCharacterFormat();
                *result = global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextCharacterFormat>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Paragraph-format version of the default-format getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_GetDefaultParagraphFormat_16(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.UI.Text.ITextParagraphFormat __result = default;
            *result = default;
            try
            {
                // Same path as the character format, but marshalled as the paragraph-format
                // interface, so the caller receives a pointer of that interface type.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).GetDefaultParagraphFormat();
                *result = global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextParagraphFormat>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds a range from two character positions and returns it as a native interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_GetRange_17(global::System.IntPtr thisPtr, int startPosition, int endPosition, global::System.IntPtr* result)
        {
            global::Windows.UI.Text.ITextRange __result = default;
            *result = default;
            try
            {
                // startPosition and endPosition arrive as plain ints and are passed on unchanged.
                // This thunk does no ordering or bounds checks, so for example (10, 3) reaches the
                // implementation as given.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).GetRange(startPosition, endPosition);
                *result = global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextRange>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds a range from a screen point instead of positions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_GetRangeFromPoint_18(global::System.IntPtr thisPtr, global::Windows.Foundation.Point point, global::Windows.UI.Text.PointOptions options, global::System.IntPtr* result)
        {
            global::Windows.UI.Text.ITextRange __result = default;
            *result = default;
            try
            {
                // Point and PointOptions are value types with a fixed layout, received by value.
                // They go straight to the call without conversion, and only the returned range is
                // marshalled.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).GetRangeFromPoint(point, options);
                *result = global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextRange>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the return-value thunks, the text comes back through an out string parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static global::System.Int32 Do_Abi_GetText_19(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextGetOptions options, global::System.IntPtr* value)
        {
            *value = default;
            // The native slot was cleared before this local exists, so if the lookup or GetText
            // throws, the caller gets a null handle.
            string __value = default;
            try
            {
                // After GetText fills the out parameter, MarshalString.FromManaged turns the
                // managed string into a native string handle. That conversion is inside the try,
                // so a failure there is reported as an HRESULT too.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).GetText(options, out __value);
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
        /// Reads document content from a stream, with TextSetOptions controlling how.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static global::System.Int32 Do_Abi_LoadFromStream_20(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextSetOptions options, global::System.IntPtr value)
        {
            try
            {
                // MarshalInterface.FromAbi wraps the incoming native stream pointer as a managed
                // IRandomAccessStream before the call. Because that happens inside the try, a
                // failed conversion also becomes an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).LoadFromStream(options, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Redo request with no result beyond the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_Redo_21(global::System.IntPtr thisPtr)
        {
            try
            {
                // No state is checked here first; calling redo when none is available is left to
                // the implementation to handle.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).Redo();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses TextGetOptions, the same options type as GetText, while loading uses
        /// TextSetOptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static global::System.Int32 Do_Abi_SaveToStream_22(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextGetOptions options, global::System.IntPtr value)
        {
            try
            {
                // The stream comes in as an input pointer, not an out slot, so nothing is zeroed
                // before the call. It is wrapped by FromAbi just as in the load thunk.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).SaveToStream(options, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for the default character format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static global::System.Int32 Do_Abi_SetDefaultCharacterFormat_23(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The incoming native format pointer is converted to the managed interface first,
                // and only then passed to the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).SetDefaultCharacterFormat(global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextCharacterFormat>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Paragraph-format setter, mirroring the character-format setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static global::System.Int32 Do_Abi_SetDefaultParagraphFormat_24(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Converted as the paragraph-format interface to match the setter's parameter
                // type.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).SetDefaultParagraphFormat(global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextParagraphFormat>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Replaces document text, with options of the same type used for loading.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static global::System.Int32 Do_Abi_SetText_25(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextSetOptions options, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the incoming native string handle into a managed
                // string before SetText runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).SetText(options, global::WinRT.MarshalString.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Undo request, the counterpart of the redo thunk.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_Undo_26(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).Undo();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Property setters arrive as put_ thunks that take the value directly instead of through a
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_put_CaretType_1(global::System.IntPtr thisPtr, global::Windows.UI.Text.CaretType value)
        {
            try
            {
                // CaretType is an enum with the same representation on both sides, so it is
                // assigned without conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).CaretType = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Property getters arrive as get_ thunks that write through an out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_get_CaretType_0(global::System.IntPtr thisPtr, global::Windows.UI.Text.CaretType* value)
        {
            // The slot is set to the enum's default first, so a thrown getter leaves a defined
            // value behind.
            global::Windows.UI.Text.CaretType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).CaretType;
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
        /// Setter for the default tab stop.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_put_DefaultTabStop_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // The float is assigned as received. This thunk does not validate it, so values
                // such as negative numbers or NaN reach the property unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).DefaultTabStop = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for the default tab stop.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_get_DefaultTabStop_2(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // The value is read into a local first and written to the native slot only after
                // the getter returns normally.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).DefaultTabStop;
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
        /// Selection has only a getter thunk here, with no matching put_.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_get_Selection_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.UI.Text.ITextSelection __value = default;
            *value = default;
            try
            {
                // The selection object is marshalled out as a native interface pointer, the same
                // way as the default-format getters.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).Selection;
                *value = global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextSelection>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for the undo limit.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_put_UndoLimit_6(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                // The parameter is a uint, so a native caller cannot pass a negative limit, and 0
                // is passed through like any other value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).UndoLimit = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for the undo limit.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe global::System.Int32 Do_Abi_get_UndoLimit_5(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // A uint needs no conversion and is copied straight into the caller's slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextDocument>(thisPtr).UndoLimit;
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
        /// Managed-to-native direction: this body runs when managed code calls CanCopy on a wrapper
        /// that was cast to this interface.
        /// </summary>
        bool global::Windows.UI.Text.ITextDocument.CanCopy()
        {
            // GetObjectReferenceForType finds the wrapper's reference for this interface by its
            // type handle. It is fetched on every call, not stored.
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            // The static helper makes the native call through that reference and returns its bool.
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanCopy(__thisRef);
        }

        /// <summary>
        /// Same forwarding as CanCopy, only to a different helper.
        /// </summary>
        bool global::Windows.UI.Text.ITextDocument.CanPaste()
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanPaste(__thisRef);
        }

        /// <summary>
        /// Queries redo availability through the native object. The wrapper keeps no local copy of
        /// the answer.
        /// </summary>
        bool global::Windows.UI.Text.ITextDocument.CanRedo()
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanRedo(__thisRef);
        }

        /// <summary>
        /// Undo availability, forwarded the same way.
        /// </summary>
        bool global::Windows.UI.Text.ITextDocument.CanUndo()
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanUndo(__thisRef);
        }

        /// <summary>
        /// The int from the native call is returned unchanged to the managed caller.
        /// </summary>
        int global::Windows.UI.Text.ITextDocument.ApplyDisplayUpdates()
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.ApplyDisplayUpdates(__thisRef);
        }

        /// <summary>
        /// Forwards the batch call; its int result comes back as the helper returns it.
        /// </summary>
        int global::Windows.UI.Text.ITextDocument.BatchDisplayUpdates()
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.BatchDisplayUpdates(__thisRef);
        }

        /// <summary>
        /// Begin and end are forwarded independently, and each gets its own reference lookup.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.BeginUndoGroup()
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            global::ABI.Windows.UI.Text.ITextDocumentMethods.BeginUndoGroup(__thisRef);
        }

        /// <summary>
        /// Matching end call. Any pairing with the begin call is not checked on the managed side.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.EndUndoGroup()
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            global::ABI.Windows.UI.Text.ITextDocumentMethods.EndUndoGroup(__thisRef);
        }

        /// <summary>
        /// Returns whatever managed format object the helper builds from the native result.
        /// </summary>
        global::Windows.UI.Text.ITextCharacterFormat global::Windows.UI.Text.ITextDocument.GetDefaultCharacterFormat()
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetDefaultCharacterFormat(__thisRef);
        }

        /// <summary>
        /// Paragraph-format version of the character-format getter.
        /// </summary>
        global::Windows.UI.Text.ITextParagraphFormat global::Windows.UI.Text.ITextDocument.GetDefaultParagraphFormat()
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetDefaultParagraphFormat(__thisRef);
        }

        /// <summary>
        /// Positions are forwarded unchanged, just as the native-to-managed thunk passes them in
        /// the other direction.
        /// </summary>
        global::Windows.UI.Text.ITextRange global::Windows.UI.Text.ITextDocument.GetRange(int startPosition, int endPosition)
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetRange(__thisRef, startPosition, endPosition);
        }

        /// <summary>
        /// Point and options are passed by value to the helper.
        /// </summary>
        global::Windows.UI.Text.ITextRange global::Windows.UI.Text.ITextDocument.GetRangeFromPoint(global::Windows.Foundation.Point point, global::Windows.UI.Text.PointOptions options)
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetRangeFromPoint(__thisRef, point, options);
        }

        /// <summary>
        /// The out string is filled directly by the helper's out parameter, with no intermediate
        /// local.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.GetText(global::Windows.UI.Text.TextGetOptions options, out string value)
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            global::ABI.Windows.UI.Text.ITextDocumentMethods.GetText(__thisRef, options, out value);
        }

        /// <summary>
        /// The managed stream is given to the helper, which handles converting it for the native
        /// call.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.LoadFromStream(global::Windows.UI.Text.TextSetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            global::ABI.Windows.UI.Text.ITextDocumentMethods.LoadFromStream(__thisRef, options, value);
        }

        /// <summary>
        /// Redo is forwarded through the interface reference.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.Redo()
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            global::ABI.Windows.UI.Text.ITextDocumentMethods.Redo(__thisRef);
        }

        /// <summary>
        /// Saving takes the get-options type, the same as GetText.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.SaveToStream(global::Windows.UI.Text.TextGetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SaveToStream(__thisRef, options, value);
        }

        /// <summary>
        /// The managed format object is passed through for the helper to convert.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.SetDefaultCharacterFormat(global::Windows.UI.Text.ITextCharacterFormat value)
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SetDefaultCharacterFormat(__thisRef, value);
        }

        /// <summary>
        /// Paragraph-format setter, forwarded the same way.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.SetDefaultParagraphFormat(global::Windows.UI.Text.ITextParagraphFormat value)
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SetDefaultParagraphFormat(__thisRef, value);
        }

        /// <summary>
        /// The managed string goes to the helper unchanged.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.SetText(global::Windows.UI.Text.TextSetOptions options, string value)
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SetText(__thisRef, options, value);
        }

        /// <summary>
        /// Undo is forwarded like Redo.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.Undo()
        {
            WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
            global::ABI.Windows.UI.Text.ITextDocumentMethods.Undo(__thisRef);
        }

        /// <summary>
        /// Each accessor fetches the reference separately, so reading and then writing the property
        /// performs two lookups.
        /// </summary>
        global::Windows.UI.Text.CaretType global::Windows.UI.Text.ITextDocument.CaretType
        {
            get
            {
                WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextDocumentMethods.get_CaretType(__thisRef);
            }
            set
            {
                WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
                global::ABI.Windows.UI.Text.ITextDocumentMethods.set_CaretType(__thisRef, value);
            }
        }

        /// <summary>
        /// The tab-stop float travels through both accessors without any conversion in this file.
        /// </summary>
        float global::Windows.UI.Text.ITextDocument.DefaultTabStop
        {
            get
            {
                WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextDocumentMethods.get_DefaultTabStop(__thisRef);
            }
            set
            {
                WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
                global::ABI.Windows.UI.Text.ITextDocumentMethods.set_DefaultTabStop(__thisRef, value);
            }
        }

        /// <summary>
        /// This property has only a getter, matching the getter-only thunk for Selection above.
        /// </summary>
        global::Windows.UI.Text.ITextSelection global::Windows.UI.Text.ITextDocument.Selection
        {
            get
            {
                WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextDocumentMethods.get_Selection(__thisRef);
            }
        }

        /// <summary>
        /// Both accessors forward the uint undo limit unchanged.
        /// </summary>
        uint global::Windows.UI.Text.ITextDocument.UndoLimit
        {
            get
            {
                WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextDocumentMethods.get_UndoLimit(__thisRef);
            }
            set
            {
                WinRT.IObjectReference __thisRef = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle);
                global::ABI.Windows.UI.Text.ITextDocumentMethods.set_UndoLimit(__thisRef, value);
            }
        }
    }
}
