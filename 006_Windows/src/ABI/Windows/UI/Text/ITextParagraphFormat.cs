/*
 * Bridges the paragraph-format interface between native WinRT callers and .NET code, in both
 * directions. The static Do_Abi_ methods are unmanaged stdcall entry points. Each one maps the
 * incoming native this pointer back to a managed object with ComWrappersSupport.FindObject, calls
 * the matching member, copies any results out through the caller's pointers, and reports failure
 * as an HRESULT instead of throwing. The explicit interface members further down run the other
 * way: when managed code uses a native object through this interface, each member fetches this
 * interface's object reference from the IWinRTObject and passes it, with the arguments, to the
 * matching static in ITextParagraphFormatMethods. Apart from one static pointer field, nothing is
 * stored between calls, and every call looks up its target again.
 */
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use the member bodies declared here
    /// when an object implementing IDynamicInterfaceCastable is cast to the projected
    /// paragraph-format interface. The Guid attribute supplies the interface identifier that native
    /// code uses when it asks an object for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2CF8CFA6-4676-498A-93F5-BBDBFC0BD883")]
    interface ITextParagraphFormat : global::Windows.UI.Text.ITextParagraphFormat
    {
        /// <summary>
        /// Static and read-only, so one value is shared by every user of this interface. As an
        /// IntPtr it holds a raw native address rather than a managed reference, so the garbage
        /// collector neither tracks nor moves whatever it points at.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for AddTab. Position, alignment and leader arrive by value and are
        /// forwarded unchanged, so no marshaling is needed. The only work is resolving the managed
        /// target and converting failures. UnmanagedCallersOnly means this can be reached only
        /// through a function pointer, never called from C#. An exception escaping such a method
        /// cannot unwind into the native caller, which is why the whole body sits in try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddTab_39(global::System.IntPtr thisPtr, float position, global::Windows.UI.Text.TabAlignment align, global::Windows.UI.Text.TabLeader leader)
        {
            try
            {
                // FindObject maps the native this pointer to the managed object that was handed
                // out to native code. The cast to nint only changes the static type of the
                // pointer, not its value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).AddTab(position, align, leader);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception so a native caller can fetch richer error
                // details. It runs before the return so those details are already in place when
                // the caller sees the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT. Every entry point in this interface ends this way
            // when no exception was thrown.
            return 0;
        }
        /// <summary>
        /// Native entry point for ClearAllTabs. It takes only the this pointer, so a failure can
        /// come only from resolving the target or from the implementation itself. Either way, the
        /// caller gets a failure HRESULT rather than a torn-down process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ClearAllTabs_40(global::System.IntPtr thisPtr)
        {
            try
            {
                // The call result is void, so nothing needs to be carried back beyond the status
                // code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ClearAllTabs();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException derives the HRESULT from the exception. This method has no out
                // pointer, so returning the code is the only effect a failure has on the caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry point for DeleteTab. The float position is not checked here. NaN, negative
        /// or unmatched positions all reach the implementation, which alone decides what to do with
        /// them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteTab_41(global::System.IntPtr thisPtr, float position)
        {
            try
            {
                // Any exception from the implementation, for example one it uses to reject a
                // position, is turned into the HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).DeleteTab(position);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success means only that the managed call returned normally. Whether a tab was
            // actually removed is not reported back through this entry point.
            return 0;
        }
        /// <summary>
        /// Native entry point for GetClone, which hands back an interface pointer through result.
        /// The managed result and the native slot are kept apart so the slot is written only with a
        /// fully converted pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetClone_42(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.UI.Text.ITextParagraphFormat __result = default;
            *result = default;
            try
            {
                // The managed clone is kept in __result so it can be converted in the next step.
                // Whatever the implementation returns is converted as is.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).GetClone();
                *result = global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextParagraphFormat>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // A failure inside FromManaged also lands here, and *result keeps the null written
                // at entry, because the assignment never completed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry point for GetTab, which reports one tab stop through three out pointers.
        /// All three are zeroed on entry, so each holds a defined value whatever happens next.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetTab_43(global::System.IntPtr thisPtr, int index, float* position, global::Windows.UI.Text.TabAlignment* align, global::Windows.UI.Text.TabLeader* leader)
        {
            *position = default;
            *align = default;
            *leader = default;
            // Locals receive the managed out arguments, so the native slots are written only after
            // GetTab returns normally and never hold partial results.
            float __position = default;
            global::Windows.UI.Text.TabAlignment __align = default;
            global::Windows.UI.Text.TabLeader __leader = default;
            try
            {
                // The index is forwarded unchecked, and any range check belongs to the
                // implementation. If it throws, the catch below returns an HRESULT and the three
                // native slots keep their zeroed values.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).GetTab(index, out __position, out __align, out __leader);
                *position = __position;
                *align = __align;
                *leader = __leader;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure here also covers an unusable this pointer, since FindObject runs inside
                // the same try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry point for IsEqual. The other format arrives as a raw interface pointer, and
        /// the answer leaves as a single byte, because the ABI boolean is one byte wide rather than
        /// a .NET bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsEqual_44(global::System.IntPtr thisPtr, global::System.IntPtr format, byte* result)
        {
            // The managed bool is kept separate from the native byte so the byte is written only
            // once the comparison has finished.
            bool __result = default;
            *result = default;
            try
            {
                // FromAbi wraps the incoming pointer as a projected interface before the
                // comparison. The equality rule itself is whatever the target's IsEqual
                // implements.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).IsEqual(global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextParagraphFormat>.FromAbi(format));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // After a failure, *result keeps the 0 written at entry, which reads like "not
                // equal". Callers must check the returned HRESULT to tell a failure from a genuine
                // false.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry point for SetClone. The source format comes in as an interface pointer, is
        /// wrapped by FromAbi and is passed to the target's SetClone. Nothing is written back, so
        /// the HRESULT is the only result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetClone_45(global::System.IntPtr thisPtr, global::System.IntPtr format)
        {
            try
            {
                // If wrapping the pointer or copying the format throws, the catch below reports
                // it. How much of the target was already changed by then depends entirely on the
                // target's SetClone.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).SetClone(global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextParagraphFormat>.FromAbi(format));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero here means the target accepted the copy without throwing.
            return 0;
        }
        /// <summary>
        /// Native entry point for SetIndents. FirstLineIndent and LeftIndent have getters but no
        /// setters in this interface, so this method is the only way it offers to change them.
        /// RightIndent can also be set on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetIndents_46(global::System.IntPtr thisPtr, float start, float left, float right)
        {
            try
            {
                // Arguments are forwarded in start, left, right order. Swapping any two would
                // silently move indents, and no error would be reported.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).SetIndents(start, left, right);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry point for SetLineSpacing. LineSpacing and LineSpacingRule are read-only in
        /// this interface, so this paired call is how both change, with the rule and the spacing
        /// supplied together in one step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetLineSpacing_47(global::System.IntPtr thisPtr, global::Windows.UI.Text.LineSpacingRule rule, float spacing)
        {
            try
            {
                // Rule first, spacing second, matching the managed signature. There is no separate
                // setter for either value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).SetLineSpacing(rule, spacing);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for Alignment. The enum value crosses the boundary unchanged with no range
        /// check, so a number outside ParagraphAlignment's named members still reaches the
        /// implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Alignment_1(global::System.IntPtr thisPtr, global::Windows.UI.Text.ParagraphAlignment value)
        {
            try
            {
                // The property assignment is the whole operation. Any validation or rejection
                // happens inside the target's setter and comes back here as an exception.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).Alignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Alignment. Each getter in this interface follows the same pattern:
        /// zero the out slot, read the property into a local, then copy it out. A failing getter
        /// therefore leaves the default value behind, along with an error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Alignment_0(global::System.IntPtr thisPtr, global::Windows.UI.Text.ParagraphAlignment* value)
        {
            // The local matches the property type, and the native slot is written only once the
            // read has succeeded.
            global::Windows.UI.Text.ParagraphAlignment __value = default;
            *value = default;
            try
            {
                // The getter runs on the managed object found for thisPtr, so two native pointers
                // that map to the same object read the same state.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).Alignment;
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
        /// Native getter for FirstLineIndent, which is read-only on both sides of this bridge and
        /// is changed through SetIndents. On failure, the caller's float stays 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FirstLineIndent_2(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // The float is copied bit for bit with no unit conversion, so native code sees
                // exactly the value the managed property returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).FirstLineIndent;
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
        /// Native setter for KeepTogether. KeepTogether, KeepWithNext, NoLineNumber,
        /// PageBreakBefore, RightToLeft and WidowControl all use FormatEffect, so they share one
        /// marshaling shape: the enum passes by value in both directions, with no translation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_KeepTogether_4(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                // Any FormatEffect value is accepted here. What a particular value does to the
                // paragraph is decided by the target's setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).KeepTogether = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for KeepTogether. After a failure, the slot holds the zero value of
        /// FormatEffect, which native code must not confuse with a value that was actually read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeepTogether_3(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).KeepTogether;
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
        /// Native setter for KeepWithNext, following the same by-value FormatEffect path as
        /// KeepTogether.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_KeepWithNext_6(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).KeepWithNext = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for KeepWithNext. The default is written before the read, so the slot is
        /// defined even if thisPtr cannot be resolved.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeepWithNext_5(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).KeepWithNext;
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
        /// Native getter for LeftIndent. There is no matching setter in this interface; the second
        /// argument of SetIndents is where the value is supplied.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LeftIndent_7(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).LeftIndent;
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
        /// Native getter for the LineSpacing number. It is read separately from LineSpacingRule, so
        /// a native caller wanting both makes two calls, with nothing holding the pair steady in
        /// between.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineSpacing_8(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).LineSpacing;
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
        /// Native getter for LineSpacingRule, the first value that SetLineSpacing takes. Like
        /// LineSpacing, it has no setter of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineSpacingRule_9(global::System.IntPtr thisPtr, global::Windows.UI.Text.LineSpacingRule* value)
        {
            global::Windows.UI.Text.LineSpacingRule __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).LineSpacingRule;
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
        /// Native setter for ListAlignment, a MarkerAlignment enum passed by value. Out-of-range
        /// numbers are not filtered before reaching the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ListAlignment_11(global::System.IntPtr thisPtr, global::Windows.UI.Text.MarkerAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ListAlignment. A failed read leaves the slot at MarkerAlignment's zero
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ListAlignment_10(global::System.IntPtr thisPtr, global::Windows.UI.Text.MarkerAlignment* value)
        {
            global::Windows.UI.Text.MarkerAlignment __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListAlignment;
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
        /// Native setter for ListLevelIndex, a plain 32-bit int. Negative or very large values are
        /// not filtered here, so limits exist only if the implementation enforces them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ListLevelIndex_13(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListLevelIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ListLevelIndex, copied out as a 32-bit int with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ListLevelIndex_12(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListLevelIndex;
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
        /// Native setter for ListStart, another unchecked 32-bit int. Zero and negative values pass
        /// through exactly like any other.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ListStart_15(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListStart = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ListStart. On failure, the caller sees 0 in the slot, so only the
        /// HRESULT distinguishes a failure from a stored 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ListStart_14(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListStart;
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
        /// Native setter for ListStyle, a MarkerStyle enum forwarded by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ListStyle_17(global::System.IntPtr thisPtr, global::Windows.UI.Text.MarkerStyle value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListStyle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ListStyle, which uses the same zero-then-copy pattern as every other
        /// getter here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ListStyle_16(global::System.IntPtr thisPtr, global::Windows.UI.Text.MarkerStyle* value)
        {
            global::Windows.UI.Text.MarkerStyle __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListStyle;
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
        /// Native setter for ListTab, a float forwarded unchanged. NaN and negative numbers are not
        /// rejected here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ListTab_19(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListTab = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ListTab. The float local guards the slot until the read completes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ListTab_18(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListTab;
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
        /// Native setter for ListType, a MarkerType enum passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ListType_21(global::System.IntPtr thisPtr, global::Windows.UI.Text.MarkerType value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListType = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ListType. A failed read leaves MarkerType's zero value in the slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ListType_20(global::System.IntPtr thisPtr, global::Windows.UI.Text.MarkerType* value)
        {
            global::Windows.UI.Text.MarkerType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).ListType;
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
        /// Native setter for NoLineNumber, one of the FormatEffect flags, forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NoLineNumber_23(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).NoLineNumber = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for NoLineNumber. Only the HRESULT tells the caller whether the value in
        /// the slot was actually read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NoLineNumber_22(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).NoLineNumber;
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
        /// Native setter for PageBreakBefore, a FormatEffect passed straight to the target.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PageBreakBefore_25(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).PageBreakBefore = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for PageBreakBefore, using the same zero-then-copy pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PageBreakBefore_24(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).PageBreakBefore;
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
        /// Native setter for RightIndent. Unlike the other two indents, it has its own setter, so
        /// it can change either here or as the third argument of SetIndents.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RightIndent_27(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).RightIndent = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for RightIndent. It returns whichever of those two paths last set the
        /// value, as held by the target.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RightIndent_26(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).RightIndent;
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
        /// Native setter for RightToLeft, a FormatEffect forwarded by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RightToLeft_29(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).RightToLeft = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for RightToLeft. The slot is zeroed first and is written only after a
        /// successful read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RightToLeft_28(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).RightToLeft;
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
        /// Native setter for SpaceAfter, a float passed through unchanged and unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SpaceAfter_33(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).SpaceAfter = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for SpaceAfter. A failure leaves 0.0 in the caller's float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpaceAfter_32(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).SpaceAfter;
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
        /// Native setter for SpaceBefore. Like SpaceAfter, it is a separate call, so setting both
        /// means two crossings of the boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SpaceBefore_35(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).SpaceBefore = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for SpaceBefore, using the same zero-then-copy pattern as SpaceAfter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpaceBefore_34(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).SpaceBefore;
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
        /// Native setter for Style, a ParagraphStyle enum forwarded by value with no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Style_31(global::System.IntPtr thisPtr, global::Windows.UI.Text.ParagraphStyle value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).Style = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Style. A failed read leaves ParagraphStyle's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Style_30(global::System.IntPtr thisPtr, global::Windows.UI.Text.ParagraphStyle* value)
        {
            global::Windows.UI.Text.ParagraphStyle __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).Style;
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
        /// Native getter for TabCount, which is read-only on both sides. A native caller that reads
        /// the count and then calls GetTab makes two independent calls, and nothing here holds the
        /// tab list steady between them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TabCount_38(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).TabCount;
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
        /// Native setter for WidowControl, the last of the FormatEffect flags, forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_WidowControl_37(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).WidowControl = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for WidowControl, and the last of the native entry points. As with every
        /// getter above, the slot is defaulted before the try and written only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WidowControl_36(global::System.IntPtr thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.ITextParagraphFormat>((nint)thisPtr).WidowControl;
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
        /// Managed-to-native direction. Casting this to IWinRTObject works only for objects that
        /// wrap a native WinRT object and throws InvalidCastException otherwise.
        /// GetObjectReferenceForType returns the reference for this interface's type handle, and
        /// ITextParagraphFormatMethods.AddTab makes the native call with it.
        /// </summary>
        void global::Windows.UI.Text.ITextParagraphFormat.AddTab(float position, global::Windows.UI.Text.TabAlignment align, global::Windows.UI.Text.TabLeader leader)
        {
            // The projected interface's type handle is the lookup key, so every member below asks
            // for the same reference. The reference is fetched on each call rather than kept in a
            // field.
            var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
            global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.AddTab(obj, position, align, leader);
        }
        /// <summary>
        /// Forwards ClearAllTabs with only the object reference, since the call takes no arguments.
        /// </summary>
        void global::Windows.UI.Text.ITextParagraphFormat.ClearAllTabs()
        {
            var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
            global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.ClearAllTabs(obj);
        }
        /// <summary>
        /// Forwards the position unchanged. Any rejection comes back from the helper as an
        /// exception to the managed caller.
        /// </summary>
        void global::Windows.UI.Text.ITextParagraphFormat.DeleteTab(float position)
        {
            var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
            global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.DeleteTab(obj, position);
        }
        /// <summary>
        /// Returns whatever projected clone ITextParagraphFormatMethods.GetClone produces. Nothing
        /// is converted in this member itself.
        /// </summary>
        global::Windows.UI.Text.ITextParagraphFormat global::Windows.UI.Text.ITextParagraphFormat.GetClone()
        {
            var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
            return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.GetClone(obj);
        }
        /// <summary>
        /// The out parameters are passed straight through to the helper, so they are assigned
        /// exactly as it assigns them.
        /// </summary>
        void global::Windows.UI.Text.ITextParagraphFormat.GetTab(int index, out float position, out global::Windows.UI.Text.TabAlignment align, out global::Windows.UI.Text.TabLeader leader)
        {
            var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
            global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.GetTab(obj, index, out position, out align, out leader);
        }
        /// <summary>
        /// The managed format argument is passed unchanged to the helper, together with this
        /// object's reference, and the bool result is returned as given.
        /// </summary>
        bool global::Windows.UI.Text.ITextParagraphFormat.IsEqual(global::Windows.UI.Text.ITextParagraphFormat format)
        {
            var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
            return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.IsEqual(obj, format);
        }
        /// <summary>
        /// Forwards the source format to the helper's SetClone. This object is the target of the
        /// copy, identified by obj.
        /// </summary>
        void global::Windows.UI.Text.ITextParagraphFormat.SetClone(global::Windows.UI.Text.ITextParagraphFormat format)
        {
            var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
            global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.SetClone(obj, format);
        }
        /// <summary>
        /// Passes start, left and right in the same order the native side expects. This is the
        /// managed way to change FirstLineIndent and LeftIndent, which have no setters.
        /// </summary>
        void global::Windows.UI.Text.ITextParagraphFormat.SetIndents(float start, float left, float right)
        {
            var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
            global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.SetIndents(obj, start, left, right);
        }
        /// <summary>
        /// Sets LineSpacingRule and LineSpacing together, because neither property has a setter.
        /// </summary>
        void global::Windows.UI.Text.ITextParagraphFormat.SetLineSpacing(global::Windows.UI.Text.LineSpacingRule rule, float spacing)
        {
            var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
            global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.SetLineSpacing(obj, rule, spacing);
        }
        /// <summary>
        /// Read-write projected property. The getter and the setter each fetch the object reference
        /// independently and call get_Alignment or set_Alignment, so reading and then writing costs
        /// two lookups and two native calls.
        /// </summary>
        global::Windows.UI.Text.ParagraphAlignment global::Windows.UI.Text.ITextParagraphFormat.Alignment
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_Alignment(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_Alignment(obj, value);
            }
        }
        /// <summary>
        /// Getter only, matching the native side. To change the value, use SetIndents.
        /// </summary>
        float global::Windows.UI.Text.ITextParagraphFormat.FirstLineIndent
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_FirstLineIndent(obj);
            }
        }
        /// <summary>
        /// Read-write FormatEffect property. Each accessor makes its own native call through the
        /// helper.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextParagraphFormat.KeepTogether
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_KeepTogether(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_KeepTogether(obj, value);
            }
        }
        /// <summary>
        /// Same shape as KeepTogether: two independent accessors, each with its own reference
        /// lookup.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextParagraphFormat.KeepWithNext
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_KeepWithNext(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_KeepWithNext(obj, value);
            }
        }
        /// <summary>
        /// Getter only. LeftIndent changes through the second argument of SetIndents.
        /// </summary>
        float global::Windows.UI.Text.ITextParagraphFormat.LeftIndent
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_LeftIndent(obj);
            }
        }
        /// <summary>
        /// Getter only. The spacing value is set together with its rule through SetLineSpacing.
        /// </summary>
        float global::Windows.UI.Text.ITextParagraphFormat.LineSpacing
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_LineSpacing(obj);
            }
        }
        /// <summary>
        /// Getter only, the counterpart of the rule argument of SetLineSpacing.
        /// </summary>
        global::Windows.UI.Text.LineSpacingRule global::Windows.UI.Text.ITextParagraphFormat.LineSpacingRule
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_LineSpacingRule(obj);
            }
        }
        /// <summary>
        /// Read-write MarkerAlignment property forwarded through get_ListAlignment and
        /// set_ListAlignment.
        /// </summary>
        global::Windows.UI.Text.MarkerAlignment global::Windows.UI.Text.ITextParagraphFormat.ListAlignment
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_ListAlignment(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_ListAlignment(obj, value);
            }
        }
        /// <summary>
        /// Read-write int property. No bounds are applied in these accessors before the native
        /// call.
        /// </summary>
        int global::Windows.UI.Text.ITextParagraphFormat.ListLevelIndex
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_ListLevelIndex(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_ListLevelIndex(obj, value);
            }
        }
        /// <summary>
        /// Read-write int property. Like ListLevelIndex, values pass through unfiltered.
        /// </summary>
        int global::Windows.UI.Text.ITextParagraphFormat.ListStart
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_ListStart(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_ListStart(obj, value);
            }
        }
        /// <summary>
        /// Read-write MarkerStyle property, with each accessor performing one native call.
        /// </summary>
        global::Windows.UI.Text.MarkerStyle global::Windows.UI.Text.ITextParagraphFormat.ListStyle
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_ListStyle(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_ListStyle(obj, value);
            }
        }
        /// <summary>
        /// Read-write float property forwarded through get_ListTab and set_ListTab.
        /// </summary>
        float global::Windows.UI.Text.ITextParagraphFormat.ListTab
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_ListTab(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_ListTab(obj, value);
            }
        }
        /// <summary>
        /// Read-write MarkerType property. The getter and the setter are separate round trips.
        /// </summary>
        global::Windows.UI.Text.MarkerType global::Windows.UI.Text.ITextParagraphFormat.ListType
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_ListType(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_ListType(obj, value);
            }
        }
        /// <summary>
        /// Read-write FormatEffect flag, forwarded the same way as the other flag properties.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextParagraphFormat.NoLineNumber
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_NoLineNumber(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_NoLineNumber(obj, value);
            }
        }
        /// <summary>
        /// Read-write FormatEffect flag. Each access resolves the object reference again.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextParagraphFormat.PageBreakBefore
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_PageBreakBefore(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_PageBreakBefore(obj, value);
            }
        }
        /// <summary>
        /// Read-write, unlike the other two indents, so it can also be changed outside SetIndents.
        /// </summary>
        float global::Windows.UI.Text.ITextParagraphFormat.RightIndent
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_RightIndent(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_RightIndent(obj, value);
            }
        }
        /// <summary>
        /// Read-write FormatEffect flag forwarded through get_RightToLeft and set_RightToLeft.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextParagraphFormat.RightToLeft
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_RightToLeft(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_RightToLeft(obj, value);
            }
        }
        /// <summary>
        /// Read-write float property. Setting both SpaceAfter and SpaceBefore takes two separate
        /// native calls.
        /// </summary>
        float global::Windows.UI.Text.ITextParagraphFormat.SpaceAfter
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_SpaceAfter(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_SpaceAfter(obj, value);
            }
        }
        /// <summary>
        /// Read-write float property, the counterpart of SpaceAfter.
        /// </summary>
        float global::Windows.UI.Text.ITextParagraphFormat.SpaceBefore
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_SpaceBefore(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_SpaceBefore(obj, value);
            }
        }
        /// <summary>
        /// Read-write ParagraphStyle property forwarded through get_Style and set_Style.
        /// </summary>
        global::Windows.UI.Text.ParagraphStyle global::Windows.UI.Text.ITextParagraphFormat.Style
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_Style(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_Style(obj, value);
            }
        }
        /// <summary>
        /// Getter only. Managed callers that read TabCount and then call GetTab make two native
        /// calls, with nothing here holding the count steady between them.
        /// </summary>
        int global::Windows.UI.Text.ITextParagraphFormat.TabCount
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_TabCount(obj);
            }
        }
        /// <summary>
        /// Read-write FormatEffect flag and the last projected member. Like every member above, it
        /// looks up the object reference per access rather than caching it.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextParagraphFormat.WidowControl
        {
            get
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.get_WidowControl(obj);
            }
            set
            {
                var obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextParagraphFormat).TypeHandle);
                global::ABI.Windows.UI.Text.ITextParagraphFormatMethods.set_WidowControl(obj, value);
            }
        }
    }
}
