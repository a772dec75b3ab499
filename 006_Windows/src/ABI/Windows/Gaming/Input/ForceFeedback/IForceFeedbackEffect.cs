/*
 * Bridges the force feedback effect interface between native Windows Runtime callers and managed
 * code in both directions. Native callers reach managed implementations through stdcall entry
 * points. Each entry point finds the managed object behind thisPtr, calls the matching member,
 * writes any result through the output pointer and returns an HRESULT. Managed code holding a
 * native effect goes the other way: the explicit interface members get this interface's object
 * reference and forward to static helpers on IForceFeedbackEffectMethods.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Exposes the interface's static vtable pointer under the Methods class, alongside the helpers
    /// the projection members call.
    /// </summary>
    internal static class IForceFeedbackEffectMethods
    {
        public static nint AbiToProjectionVftablePtr => IForceFeedbackEffect.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A17FBA0C-2AE4-48C2-8063-EABD0777CB89")]
    internal unsafe interface IForceFeedbackEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// Holds the address published through
        /// IForceFeedbackEffectMethods.AbiToProjectionVftablePtr.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Exceptions must not escape an UnmanagedCallersOnly method, so every entry point catches
        /// them all and turns them into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Gain_0(nint thisPtr, double* value)
        {
            // The output is zeroed before the call so a failing getter leaves the native caller
            // with 0.0 rather than leftover memory.
            double __value = default;

            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed implementation; a
                // failed lookup lands in the same catch as a failing getter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Gain;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before its HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK; it is returned only when the member completed without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Gain_1(nint thisPtr, double value)
        {
            try
            {
                // Assigns the incoming value as is, so any range check on Gain is left to the
                // managed implementation's setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Gain = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The state enum crosses the boundary as a 32-bit integer, so the pointer is written
        /// through int* and the enum is cast.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_State_2(nint thisPtr, global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState* value)
        {
            // Both the local and the output are zeroed first, so on failure the caller reads 0 as
            // the state.
            global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState __value = default;

            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).State;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_3(nint thisPtr)
        {
            try
            {
                // Start takes no arguments and returns nothing, so the only result the native
                // caller sees is the HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same pattern as Start: any exception from Stop becomes a failure HRESULT instead of
        /// propagating.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_4(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Gain is served by asking the wrapped object for its IForceFeedbackEffect reference and
        /// calling the static helpers with it.
        /// </summary>
        double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain
        {
            [global::System.Runtime.CompilerServices.SpecialName]
            get
            {
                // Casting this to IWinRTObject assumes the object is a runtime wrapper; the
                // reference is looked up by the interface's type handle.
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);
                return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_Gain(__thisRef);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            set
            {
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);
                global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.set_Gain(__thisRef, value);
            }
        }

        /// <summary>
        /// State is read-only here, matching the lone get entry point above.
        /// </summary>
        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State
        {
            [global::System.Runtime.CompilerServices.SpecialName]
            get
            {
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);
                return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_State(__thisRef);
            }
        }

        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start()
        {
            // Start and Stop both look up the interface reference on every call instead of caching
            // it.
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(__thisRef);
        }

        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop()
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(__thisRef);
        }
    }
}
