/*
 * Implements the base print-option members that the other option-detail interfaces reach by
 * recasting to IPrintOptionDetails. Each stdcall entry point finds the managed object behind the
 * native pointer, calls one member, converts the result to its native form and returns 0. On an
 * exception, it records the exception and returns its HRESULT instead. The managed side runs the
 * opposite way: every member fetches the object reference for this interface and hands it to a
 * static IPrintOptionDetailsMethods helper. Strings use MarshalString, option values use
 * MarshalInspectable, and the two enums are written as 32-bit integers.
 */
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Printing;
    using global::Windows.Graphics.Printing.Workflow;
    using global::Windows.Graphics.Printing.OptionDetails;

    /// <summary>
    /// Static companion; its property reads the interface's static field, so both names give the
    /// same pointer.
    /// </summary>
    internal static class IPrintOptionDetailsMethods
    {
        public static nint AbiToProjectionVftablePtr => IPrintOptionDetails.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The Guid carries the base interface's identifier; the attribute before it lets runtime casts
    /// of WinRT-backed objects use this interface's members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("390686CF-D682-495F-ADFE-D7333F5C1808")]
    internal interface IPrintOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        /// <summary>
        /// Static readonly pointer, shared by all instances, that the companion class above
        /// exposes.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for TrySetValue, invoked through a function pointer with stdcall; managed
        /// code cannot call it, and no exception may escape it into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TrySetValue_7(nint thisPtr, nint value, byte* succeeded)
        {
            // The out byte is cleared first, so a thrown exception leaves the caller reading 0
            // alongside the failure HRESULT.
            bool __succeeded = default;
            *succeeded = default;
            try
            {
                // The native value is unwrapped to a managed object and passed on, and the bool
                // comes back as byte 1 or 0. A rejected value therefore yields 0 with return code
                // 0, while a thrown exception yields 0 with a failure HRESULT.
                __succeeded = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((nint)thisPtr).TrySetValue(global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(value));
                *succeeded = (byte)(__succeeded ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The catch covers the lookup, the unwrapping and the managed call alike, since
                // all three run inside the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; reaching here means the out byte holds the real result.
            return 0;
        }
        /// <summary>
        /// Native setter for ErrorText; the incoming string is converted to managed form before
        /// assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ErrorText_2(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((nint)thisPtr).ErrorText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ErrorText: the slot is cleared, the getter runs, and only then is the
        /// string converted and written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorText_3(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((nint)thisPtr).ErrorText;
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
        /// OptionId has only a native getter, which follows the same clear, read, convert order as
        /// ErrorText.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OptionId_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((nint)thisPtr).OptionId;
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
        /// The enum slot is written through an int pointer both when cleared and when set, so four
        /// bytes holding the enum's numeric value are stored.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OptionType_1(nint thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionType* value)
        {
            global::Windows.Graphics.Printing.OptionDetails.PrintOptionType __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((nint)thisPtr).OptionType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// State arrives by value as the enum itself, so it is assigned with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_State_4(nint thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((nint)thisPtr).State = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same int-pointer writes as OptionType: a failure leaves the numeric value 0 in the slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_5(nint thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates* value)
        {
            global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((nint)thisPtr).State;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Value is an arbitrary object; MarshalInspectable converts it to a native pointer after
        /// the getter returns, and the slot stays empty if the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_6(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((nint)thisPtr).Value;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed TrySetValue resolves this interface's object reference and hands it, with the
        /// value, to IPrintOptionDetailsMethods.TrySetValue.
        /// </summary>
        global::System.Boolean global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(global::System.Object value)
        {
            // Looked up on each call because an interface has no instance field to cache the
            // reference in.
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle);
            return IPrintOptionDetailsMethods.TrySetValue(_obj, value);
        }
        /// <summary>
        /// ErrorText is read and written through separate helpers, each with a freshly resolved
        /// reference.
        /// </summary>
        global::System.String global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle);
                return IPrintOptionDetailsMethods.get_ErrorText(_obj);
            }
            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle);
                IPrintOptionDetailsMethods.set_ErrorText(_obj, value);
            }
        }
        /// <summary>
        /// OptionId and OptionType are read-only here, matching the getter-only native entry points
        /// above.
        /// </summary>
        global::System.String global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle);
                return IPrintOptionDetailsMethods.get_OptionId(_obj);
            }
        }
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle);
                return IPrintOptionDetailsMethods.get_OptionType(_obj);
            }
        }
        /// <summary>
        /// State has both accessors, pairing with the native put_State and get_State entry points.
        /// </summary>
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle);
                return IPrintOptionDetailsMethods.get_State(_obj);
            }
            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle);
                IPrintOptionDetailsMethods.set_State(_obj, value);
            }
        }
        /// <summary>
        /// Value is read-only; changes go through TrySetValue, whose bool result reports whether
        /// the value was taken.
        /// </summary>
        global::System.Object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle);
                return IPrintOptionDetailsMethods.get_Value(_obj);
            }
        }
    }
}
