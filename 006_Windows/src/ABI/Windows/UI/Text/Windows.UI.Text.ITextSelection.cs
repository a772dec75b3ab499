/*
 * Connects the Windows Runtime text-selection interface between native and managed code in both
 * directions. The static Do_Abi_ methods are entry points that native callers invoke with a raw
 * interface pointer. Each one looks up the managed object behind that pointer, calls the matching
 * member, writes any result through an out pointer, and turns exceptions into HRESULT codes. The
 * explicit interface implementations go the other way: for a managed caller holding a
 * native-backed object, each fetches the object reference for this interface and forwards the call
 * to ITextSelectionMethods. The two halves share no state; each call resolves its own target
 * object.
 */
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Lets the runtime cast an object to ITextSelection through IDynamicInterfaceCastable without
    /// the class declaring it. The default members below then supply the implementation, which is
    /// why each one casts this to IWinRTObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A6D36724-F28F-430A-B2CF-C343671EC0E9")]
    internal interface ITextSelection : global::Windows.UI.Text.ITextSelection, global::Windows.UI.Text.ITextRange
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point: the attribute fixes the stdcall convention and forbids managed
        /// callers. The int return is an HRESULT, and the real result travels through the result
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_EndKey_3(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, byte extend, int* result)
        {
            // The out slot is zeroed before the call, so a caller reading it after a failure sees
            // 0 and not leftover memory.
            int __result = default;
            *result = default;

            try
            {
                // Booleans cross the boundary as a byte, and any nonzero value counts as true; for
                // example, extend = 2 calls EndKey(unit, true). FindObject resolves thisPtr to the
                // managed ITextSelection that was wrapped for native callers.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).EndKey(unit, extend != 0);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                // The exception is recorded as error info on the thread first, so a native caller
                // can fetch its message after seeing the failing HRESULT returned on the next
                // line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            // 0 is S_OK; every exception path returns a failure code instead, so no exception
            // escapes into native code.
            return 0;
        }

        /// <summary>
        /// Same shape as the EndKey entry point: the byte extend flag becomes a bool, and the int
        /// result is written through the pointer only after HomeKey returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HomeKey_4(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, byte extend, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).HomeKey(unit, extend != 0);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Forwards unit, count and extend to MoveDown unchanged. count is passed through as is, so
        /// its sign and range are left to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_MoveDown_5(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, byte extend, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).MoveDown(unit, count, extend != 0);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Mirrors the MoveDown entry point for MoveLeft, including zeroing the result slot before
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_MoveLeft_6(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, byte extend, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).MoveLeft(unit, count, extend != 0);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Mirrors the MoveDown entry point for MoveRight.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_MoveRight_7(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, byte extend, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).MoveRight(unit, count, extend != 0);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Mirrors the MoveDown entry point for MoveUp.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_MoveUp_8(global::System.IntPtr thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, byte extend, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).MoveUp(unit, count, extend != 0);
                *result = __result;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// No out pointer here, so unlike the cursor methods this entry point needs no unsafe
        /// context and writes nothing before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TypeText_9(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // value is a native string handle; MarshalString.FromAbi turns it into a managed
                // string before TypeText runs. The conversion sits inside the try, so a failure
                // there is also reported as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).TypeText(global::WinRT.MarshalString.FromAbi(value));
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Property setter entry point. The enum value arrives by value and is assigned directly to
        /// Options.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Options_1(global::System.IntPtr thisPtr, global::Windows.UI.Text.SelectionOptions value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).Options = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Property getter entry point. It follows the result-pointer pattern of the method entry
        /// points, so *value reads as the default enum value if the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Options_0(global::System.IntPtr thisPtr, global::Windows.UI.Text.SelectionOptions* value)
        {
            global::Windows.UI.Text.SelectionOptions __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).Options;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Type has only a getter entry point; no setter exists for it, on either the native or the
        /// managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Type_2(global::System.IntPtr thisPtr, global::Windows.UI.Text.SelectionType* value)
        {
            global::Windows.UI.Text.SelectionType __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextSelection>(thisPtr).Type;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Managed-to-native direction: used when this interface is implemented by a wrapper around
        /// a native object rather than by managed code.
        /// </summary>
        int global::Windows.UI.Text.ITextSelection.EndKey(global::Windows.UI.Text.TextRangeUnit unit, bool extend)
        {
            // Fetches the object reference registered for the ITextSelection interface, keyed by
            // its type handle. This is the object reference that ITextSelectionMethods calls
            // through.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle);
            // The native call and the conversion of its HRESULT into an exception happen inside
            // ITextSelectionMethods, not here.
            return ABI.Windows.UI.Text.ITextSelectionMethods.EndKey(_obj, unit, extend);
        }

        /// <summary>
        /// Same forwarding pattern as EndKey: fetch the interface object reference, then delegate
        /// with the arguments unchanged.
        /// </summary>
        int global::Windows.UI.Text.ITextSelection.HomeKey(global::Windows.UI.Text.TextRangeUnit unit, bool extend)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle);
            return ABI.Windows.UI.Text.ITextSelectionMethods.HomeKey(_obj, unit, extend);
        }

        /// <summary>
        /// The three-argument movement methods from here down to MoveUp differ only in which
        /// ITextSelectionMethods member they delegate to.
        /// </summary>
        int global::Windows.UI.Text.ITextSelection.MoveDown(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle);
            return ABI.Windows.UI.Text.ITextSelectionMethods.MoveDown(_obj, unit, count, extend);
        }

        int global::Windows.UI.Text.ITextSelection.MoveLeft(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle);
            return ABI.Windows.UI.Text.ITextSelectionMethods.MoveLeft(_obj, unit, count, extend);
        }

        int global::Windows.UI.Text.ITextSelection.MoveRight(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle);
            return ABI.Windows.UI.Text.ITextSelectionMethods.MoveRight(_obj, unit, count, extend);
        }

        int global::Windows.UI.Text.ITextSelection.MoveUp(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle);
            return ABI.Windows.UI.Text.ITextSelectionMethods.MoveUp(_obj, unit, count, extend);
        }

        /// <summary>
        /// The managed string is passed as is; any conversion to a native string is done inside
        /// ITextSelectionMethods.TypeText.
        /// </summary>
        void global::Windows.UI.Text.ITextSelection.TypeText(string value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle);
            ABI.Windows.UI.Text.ITextSelectionMethods.TypeText(_obj, value);
        }

        /// <summary>
        /// Both accessors look up the object reference again on each access instead of caching it,
        /// so get and set stay independent calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.UI.Text.SelectionOptions global::Windows.UI.Text.ITextSelection.Options
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle);
                return ABI.Windows.UI.Text.ITextSelectionMethods.get_Options(_obj);
            }
            // The setter carries its own SpecialName attribute, like the getter's pairing with
            // get_Options, so it maps to the set_Options accessor.
            [global::System.Runtime.CompilerServices.SpecialName]
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle);
                ABI.Windows.UI.Text.ITextSelectionMethods.set_Options(_obj, value);
            }
        }

        /// <summary>
        /// Read-only from managed code as well, matching the single get_Type entry point above.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.UI.Text.SelectionType global::Windows.UI.Text.ITextSelection.Type
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle);
                return ABI.Windows.UI.Text.ITextSelectionMethods.get_Type(_obj);
            }
        }
    }
}
