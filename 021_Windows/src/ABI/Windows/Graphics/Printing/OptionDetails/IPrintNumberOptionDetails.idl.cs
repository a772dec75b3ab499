/*
 * Exposes the lower and upper bounds of a numeric print option to native callers and to managed
 * code. The two native getters find the managed object behind the incoming pointer and read
 * MinValue or MaxValue. They copy the unsigned 32-bit result straight into the caller's slot, with
 * no string or interface conversion. Managed reads resolve this interface's object reference and
 * call the IPrintNumberOptionDetailsMethods helpers. Inherited IPrintOptionDetails members recast
 * the object to the base interface.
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
    /// Static companion; its property forwards to the interface's static field.
    /// </summary>
    internal static class IPrintNumberOptionDetailsMethods
    {
        public static nint AbiToProjectionVftablePtr => IPrintNumberOptionDetails.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The Guid carries the interface identifier of IPrintNumberOptionDetails; the other attribute
    /// makes this interface the target of runtime casts on WinRT-backed objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D01BBAF-645C-4DE9-965F-6FC6BBC47CAB")]
    internal interface IPrintNumberOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native getter for MaxValue, callable only from unmanaged code through stdcall.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxValue_1(nint thisPtr, uint* value)
        {
            // The slot is zeroed first. If the getter throws, the caller gets 0 with a failure
            // HRESULT; if MaxValue returns 99, the caller gets 99 with status 0.
            uint __value = default;
            *value = default;
            try
            {
                // uint crosses the boundary unchanged, so the value is stored as is, with no
                // conversion step.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails>((nint)thisPtr).MaxValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is kept for the native side, and the exception's HRESULT is
                // returned instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same shape as the MaxValue getter, reading MinValue instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinValue_0(nint thisPtr, uint* value)
        {
            // As above, the slot is cleared first, so a failed call leaves 0 there and only the
            // returned status tells it apart from a genuine minimum of 0.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails>((nint)thisPtr).MinValue;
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
        /// Managed reads of both bounds resolve the object reference for this interface each time
        /// and pass it to the static helpers.
        /// </summary>
        global::System.UInt32 global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails.MaxValue
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails).TypeHandle);
                return IPrintNumberOptionDetailsMethods.get_MaxValue(_obj);
            }
        }
        global::System.UInt32 global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails.MinValue
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails).TypeHandle);
                return IPrintNumberOptionDetailsMethods.get_MinValue(_obj);
            }
        }
        /// <summary>
        /// Base-interface members cast this to the public IPrintOptionDetails and let that
        /// interface do the marshaling.
        /// </summary>
        global::System.Boolean global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(global::System.Object value)
        {
            return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).TrySetValue(value);
        }
        global::System.String global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).ErrorText;
            }
            set
            {
                ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).ErrorText = value;
            }
        }
        global::System.String global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).OptionId;
            }
        }
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).OptionType;
            }
        }
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).State;
            }
            set
            {
                ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).State = value;
            }
        }
        global::System.Object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).Value;
            }
        }
    }
}
