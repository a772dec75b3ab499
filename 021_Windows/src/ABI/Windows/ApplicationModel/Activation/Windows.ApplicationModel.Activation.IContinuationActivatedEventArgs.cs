/*
 * Bridges the WinRT continuation activation interface, which exposes ContinuationData as a
 * ValueSet, between native and managed code. Native callers use one UnmanagedCallersOnly getter
 * that finds the managed object from thisPtr, converts its ValueSet with the ABI ValueSet
 * converter and reports failure as an HRESULT. Managed callers on a native object use the explicit
 * ContinuationData property, which passes this interface's object reference to
 * IContinuationActivatedEventArgsMethods. The IActivatedEventArgs members are answered by
 * recasting this to that projected interface.
 */
namespace ABI.Windows.ApplicationModel.Activation {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Methods class that ContinuationData calls into; it also exposes the interface's vtable
    /// pointer.
    /// </summary>
    internal static class IContinuationActivatedEventArgsMethods
    {
        /// <summary>
        /// Forwards to the interface's static field each time it is read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr { get => ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.AbiToProjectionVftablePtr; }
    }
}
namespace ABI.Windows.ApplicationModel.Activation {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>IContinuationActivatedEventArgs</summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E58106B5-155F-4A94-A742-C7E08F4E188C")]
    internal unsafe interface IContinuationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs {
        
        /// <summary>
        /// Static readonly, so one value per process, set only while the interface type
        /// initializes.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native getter for ContinuationData. *value is cleared before any work, so a thrown
        /// lookup or conversion leaves 0 there and returns the exception's HRESULT; success returns
        /// 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContinuationData_0(nint thisPtr, nint* value)
        {
            global::Windows.Foundation.Collections.ValueSet __value = default;
            *value = default;
        
            try
            {
                // The ValueSet is read from the managed object found for thisPtr and converted by
                // the ABI ValueSet converter into the pointer returned to the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>((nint)thisPtr).ContinuationData;
                *value = ABI.Windows.Foundation.Collections.ValueSet.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        
            return 0;
        }
        
        /// <summary>
        /// Resolves the object reference for this interface by type handle and lets the helper read
        /// ContinuationData from the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData
        {
            get => ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.get_ContinuationData(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs).TypeHandle))
            ;
        }

        
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen are answered through a cast to
        /// IActivatedEventArgs, not through helpers here.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).Kind
            ;
        }

        
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).PreviousExecutionState
            ;
        }

        
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).SplashScreen
            ;
        }

    }
}
