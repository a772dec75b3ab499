/*
 * Carries the custom print option's DisplayName between native callers and managed code in both
 * directions. Native calls arrive at the stdcall entry points. These find the managed object
 * behind the incoming pointer, read or write DisplayName, and turn any exception into an HRESULT.
 * Managed callers go the other way through IPrintCustomOptionDetailsMethods. The inherited
 * IPrintOptionDetails members recast the object to that base interface rather than marshal
 * anything themselves.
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
    /// Marks this interface as the implementation used when a WinRT-backed object is cast at
    /// runtime to IPrintCustomOptionDetails; the Guid attribute carries the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E32BDE1C-28AF-4B90-95DA-A3ACF320B929")]
    internal interface IPrintCustomOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        /// <summary>
        /// Per-interface static pointer; each of the other option-detail files exposes its own copy
        /// through a property on a Methods class.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code reaches this through a function pointer using stdcall, and managed code
        /// cannot call it. For that reason every exception is caught here, since none may unwind
        /// into the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DisplayName_0(nint thisPtr, nint value)
        {
            try
            {
                // The native string is converted before the setter runs, so a failed object
                // lookup, conversion or setter all end in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>((nint)thisPtr).DisplayName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error information for the native side, and its HRESULT
                // is then returned in place of success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_1(nint thisPtr, nint* value)
        {
            // The out slot is cleared before any work, so a caller that receives a failure status
            // reads an empty handle rather than leftover memory.
            string __value = default;
            *value = default;
            try
            {
                // The string is converted and written only after the getter returns, so a throwing
                // getter leaves the slot cleared.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>((nint)thisPtr).DisplayName;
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
        /// Managed-side DisplayName: both accessors resolve this interface's object reference from
        /// the wrapped object and hand it to the static IPrintCustomOptionDetailsMethods helpers.
        /// </summary>
        global::System.String global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails.DisplayName
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails).TypeHandle);
                return IPrintCustomOptionDetailsMethods.get_DisplayName(_obj);
            }
            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails).TypeHandle);
                IPrintCustomOptionDetailsMethods.set_DisplayName(_obj, value);
            }
        }
        /// <summary>
        /// Inherited base members cast this to the public IPrintOptionDetails and call through that
        /// cast, instead of repeating the base marshaling here.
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
