/*
 * Carries the upper and lower bounds of a numeric print option between native and managed code.
 * Native code calls the two Do_Abi_ entry points with an object pointer. Each one finds the
 * managed implementation, reads MaxValue or MinValue and writes the uint straight into the
 * caller's slot, since a uint is blittable and needs no marshaling. Any exception becomes an
 * HRESULT with error info set. The explicit MaxValue and MinValue getters serve managed callers
 * holding a native object: each resolves the interface's object reference and forwards to the
 * IPrintNumberOptionDetailsMethods helper.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D01BBAF-645C-4DE9-965F-6FC6BBC47CAB")]
    internal interface IPrintNumberOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxValue_1(IntPtr thisPtr, uint* value)
        {
            // The local and the caller's slot both start at zero, so a getter that throws reports
            // 0 along with its HRESULT.
            uint __value = default;

            *value = default;

            try
            {
                // The value is copied as is, so there is no ownership to transfer and nothing to
                // release on failure.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails>(thisPtr).MaxValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into an HRESULT here because they must not unwind into
                // native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinValue_0(IntPtr thisPtr, uint* value)
        {
            uint __value = default;

            *value = default;

            try
            {
                // MinValue follows the same path as MaxValue; it is written to the caller only
                // after the getter returns normally.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails>(thisPtr).MinValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The same error handling applies: the error info is recorded and the exception's
                // HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails.MaxValue" />
        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails.MaxValue
        {
            get
            {
                // Each bound's getter resolves the object reference for this interface and lets
                // the helper make the native call.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails).TypeHandle);
                return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetailsMethods.get_MaxValue(_obj);
            }
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails.MinValue" />
        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails.MinValue
        {
            get
            {
                // Here the helper reads the lower bound through the same object reference lookup.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails).TypeHandle);
                return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetailsMethods.get_MinValue(_obj);
            }
        }
    }
}
