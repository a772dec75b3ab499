/*
 * Bridges the SignificantDigits integer of ISignificantDigitsOption between native and managed
 * code. Native callers reach Do_Abi_put_SignificantDigits_1 and Do_Abi_get_SignificantDigits_0,
 * which look up the managed implementation behind thisPtr. The int passes unchanged in both
 * directions, and exceptions come back as HRESULTs. For native-backed objects used from managed
 * code, the explicit property forwards each access to ISignificantDigitsOptionMethods through the
 * object's reference for this interface.
 */
namespace ABI.Windows.Globalization.NumberFormatting
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1D4DFCDD-2D43-4EE8-BBF1-C1B26A711A58")]
    internal interface ISignificantDigitsOption : global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption
    {
        /// <summary>
        /// Native vtable leading to the two Do_Abi_* entry points for managed implementations.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SignificantDigits_1(IntPtr thisPtr, int value)
        {
            try
            {
                // The int is assigned as received, with no range check here; any rejection comes
                // from the implementation's setter and returns as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>(thisPtr).SignificantDigits = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SignificantDigits_0(IntPtr thisPtr, int* value)
        {
            // The out slot is cleared before the call, so a throwing getter leaves the caller with
            // 0.
            var __value = default(int);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>(thisPtr).SignificantDigits;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed access on a native-backed object comes through this property rather than the
        /// static entry points.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        int global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption.SignificantDigits
        {
            get
            {
                // Gets this object's reference for ISignificantDigitsOption; the helper then reads
                // the value from the native object.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).TypeHandle);
                return ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.get_SignificantDigits(_obj);
            }
            set
            {
                // Same lookup as the getter; the helper sends the new digit count to the native
                // object unchanged.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).TypeHandle);
                ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.set_SignificantDigits(_obj, value);
            }
        }
    }
}
