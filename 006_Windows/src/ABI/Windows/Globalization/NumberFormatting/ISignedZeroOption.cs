/*
 * Bridges the IsZeroSigned flag of ISignedZeroOption between native and managed code. The two
 * static entry points serve native callers of a managed implementation. They convert the flag
 * between the ABI byte and a managed bool and turn exceptions into HRESULTs. The explicit property
 * serves the opposite case: it forwards reads and writes on a native-backed object to
 * ISignedZeroOptionMethods, using the object's reference for this interface.
 */
namespace ABI.Windows.Globalization.NumberFormatting
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FD1CDD31-0A3C-49C4-A642-96A1564F4F30")]
    internal interface ISignedZeroOption : global::Windows.Globalization.NumberFormatting.ISignedZeroOption
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The flag crosses the ABI as a byte; any nonzero value counts as true, so 1 and 255 both
        /// set IsZeroSigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsZeroSigned_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>(thisPtr).IsZeroSigned = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsZeroSigned_0(IntPtr thisPtr, byte* value)
        {
            // The getter writes exactly 1 or 0, and *value is cleared first so a throwing getter
            // leaves 0 (false).
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>(thisPtr).IsZeroSigned;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed reads and writes of IsZeroSigned on a native-backed object end up here, not in
        /// the Do_Abi_* methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Globalization.NumberFormatting.ISignedZeroOption.IsZeroSigned
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).TypeHandle);
                return ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.get_IsZeroSigned(_obj);
            }
            set
            {
                // The setter fetches the same interface reference as the getter and passes the
                // bool to the helper for the native put call.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).TypeHandle);
                ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.set_IsZeroSigned(_obj, value);
            }
        }
    }
}
