/*
 * Connects a custom print option's DisplayName between native callers and managed objects. Native
 * code calls the two Do_Abi_ entry points with a native object pointer, and each one finds the
 * managed implementation behind it. The setter converts the incoming WinRT string handle with
 * MarshalString.FromAbi, and the getter converts the outgoing string with
 * MarshalString.FromManaged. Each entry point catches failures and returns them as HRESULTs with
 * error info set. The explicit DisplayName property runs the opposite way: it resolves this
 * object's reference for the interface and passes reads and writes to the
 * IPrintCustomOptionDetailsMethods helper.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// The interface also inherits IPrintOptionDetails, so a cast to it exposes the shared
    /// option-detail members as well.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E32BDE1C-28AF-4B90-95DA-A3ACF320B929")]
    internal interface IPrintCustomOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayName_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The handle is converted before the setter runs, so a conversion failure and an
                // exception from the setter both reach the same catch below.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>(thisPtr).DisplayName = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded for the native caller before the exception is mapped
                // to its HRESULT, because exceptions must not escape an UnmanagedCallersOnly
                // method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_1(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is cleared before the getter runs, so a getter that throws leaves a
            // null string handle rather than stale memory.
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>(thisPtr).DisplayName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails.DisplayName" />
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails.DisplayName
        {
            get
            {
                // The property's get and set each resolve the object reference afresh and then
                // delegate the native call to the helper class.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails).TypeHandle);
                return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.get_DisplayName(_obj);
            }
            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails).TypeHandle);
                global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.set_DisplayName(_obj, value);
            }
        }
    }
}
