/*
 * Projects a force-feedback effect between WinRT and managed code: its gain can be read and
 * written, its state read, and it can be started and stopped. Native callers enter through stdcall
 * Do_Abi_ methods. These resolve the managed effect from thisPtr, run the member, and report
 * failure as an HRESULT; getters first clear their out pointer. Managed callers holding a wrapper
 * of a native effect use the explicit members, which fetch the object reference for this interface
 * and forward to IForceFeedbackEffectMethods. The Gain property pairs a getter and a setter over
 * the same reference lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;


#pragma warning disable
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// The Guid is the interface ID a native caller queries to reach this vtable.
    /// DynamicInterfaceCastableImplementation lets the runtime use these member bodies when a
    /// wrapper object is cast to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("a17fba0c-2ae4-48c2-8063-eabd0777cb89")]
    internal  interface IForceFeedbackEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gain_0(IntPtr thisPtr, double* value)
        {
            // A double is blittable, so the out pointer receives the managed value directly. It is
            // set to 0.0 first so that a getter that throws still leaves a defined value.
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>((IntPtr)thisPtr).Gain;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Gain_1(IntPtr thisPtr, double value)
        {
        
            try
            {
                // The new gain arrives by value and is assigned straight to the managed Gain
                // property. Anything that setter throws is caught below and returned as an
                // HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>((IntPtr)thisPtr).Gain = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);
                return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_Gain(_obj);
            }
            set
            {
                // The setter resolves the object reference again instead of sharing one with the
                // getter, because each accessor runs independently.
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);
                global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.set_Gain(_obj, value);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_2(IntPtr thisPtr, global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState* value)
        {
            // ForceFeedbackEffectState is written through the pointer as-is, so the managed enum
            // and the native value share one representation. On failure the out value keeps the
            // enum's zero value.
            global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>((IntPtr)thisPtr).State;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);
                return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_State(_obj);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_3(IntPtr thisPtr)
        {
        
            try
            {
                // Start takes and returns nothing, so the HRESULT from this wrapper is the native
                // caller's only sign that it failed.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>((IntPtr)thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo must run before the return, because returning ends the call and the
                // error info is what carries the exception's details to the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start()
        {
            // This starts the native effect through the interface reference. Stop below takes the
            // same path via IForceFeedbackEffectMethods.Stop.
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_obj);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_4(IntPtr thisPtr)
        {
        
            try
            {
                // Stop has the same shape as Start: any exception it throws is converted to an
                // HRESULT rather than escaping into native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>((IntPtr)thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop()
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_obj);
        }

    }
}
