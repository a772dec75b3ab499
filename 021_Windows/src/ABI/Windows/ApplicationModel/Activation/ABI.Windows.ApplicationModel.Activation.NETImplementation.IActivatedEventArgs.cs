/*
 * Carries IActivatedEventArgs across the native boundary in both directions. Native code calls the
 * stdcall Do_Abi getters with a COM pointer. Each getter finds the managed object behind that
 * pointer with ComWrappersSupport.FindObject, reads one property, writes it through the out
 * pointer and returns 0, or turns an exception into an HRESULT. In the other direction, when a
 * managed wrapper of a native object is cast to IActivatedEventArgs, the explicit getters fetch
 * the object reference for that interface and call the IActivatedEventArgsMethods helpers.
 */
#pragma warning disable

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using WFC = global::System.Diagnostics.CodeAnalysis;
using global::Windows.ApplicationModel.Activation;
using global::WinRT;
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this interface as the body supplied when an
    /// object is cast to the projected interface at runtime; the Guid attribute gives its IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("CF651713-CD08-4FD8-B697-A281B6544E2E")]
    internal interface IActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// Published to other code through IActivatedEventArgsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, ActivationKind* value)
        {
            // The out slot is cleared on the next line, before anything can throw, so a failing
            // call leaves the native caller a default Kind rather than whatever the pointer held.
            global::Windows.ApplicationModel.Activation.ActivationKind __value = default;
            *value = default;
            try
            {
                // FindObject maps the COM this pointer back to the managed object, and Kind is
                // read through the projected interface.
                __value = ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(thisPtr)).Kind;
                *value = (ActivationKind)__value;
            }
            catch (global::System.Exception __ex)
            {
                // Records the exception as error info for the native caller before its HRESULT is
                // returned. Because every System.Exception is caught here, none propagates out of
                // the UnmanagedCallersOnly method.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            // 0 is S_OK.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreviousExecutionState_1(nint thisPtr, ApplicationExecutionState* value)
        {
            global::Windows.ApplicationModel.Activation.ApplicationExecutionState __value = default;
            *value = default;
            try
            {
                // Follows the same zero-first, look-up-then-read pattern as the Kind getter.
                __value = ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(thisPtr)).PreviousExecutionState;
                *value = (ApplicationExecutionState)__value;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SplashScreen_2(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.Activation.SplashScreen __value = default;
            *value = default;
            try
            {
                // Unlike the enum getters, the result is an object, so the next line converts it
                // to a native pointer through the ABI SplashScreen helper before writing it out.
                __value = ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(thisPtr)).SplashScreen;
                *value = (nint)ABI.Windows.ApplicationModel.Activation.SplashScreen.FromManaged(__value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get
            {
                // Asks the wrapper for the object reference that matches IActivatedEventArgs, then
                // reads Kind through the native-method helper.
                WinRT.IObjectReference __objRef = ((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle);
                return ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(__objRef);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get
            {
                WinRT.IObjectReference __objRef = ((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle);
                return ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(__objRef);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get
            {
                // Uses the same object-reference lookup; the helper returns the projected
                // SplashScreen.
                WinRT.IObjectReference __objRef = ((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle);
                return ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(__objRef);
            }
        }
    }
    /// <summary>
    /// Static access point for the interface's vtable pointer field.
    /// </summary>
    internal static class IActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr { get => IActivatedEventArgs.AbiToProjectionVftablePtr; }
    }
}
#pragma warning restore
