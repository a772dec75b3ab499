/*
 * Bridges the WinRT contact-picker activation interface, which exposes a ContactPickerUI, between
 * native and managed code. Native callers enter through one UnmanagedCallersOnly getter. It finds
 * the managed object from thisPtr, converts its ContactPickerUI with the ABI converter and reports
 * failure as an HRESULT. Managed callers on a native object go through the explicit
 * ContactPickerUI property, which passes this interface's object reference to
 * IContactPickerActivatedEventArgsMethods. The three IActivatedEventArgs members are answered by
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
    /// Exposes the interface's vtable pointer on the same Methods class that the ContactPickerUI
    /// property calls into.
    /// </summary>
    internal static class IContactPickerActivatedEventArgsMethods
    {
        /// <summary>
        /// Forwards to the interface's static field on each read rather than holding its own copy.
        /// </summary>
        public static nint AbiToProjectionVftablePtr { get => ABI.Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs.AbiToProjectionVftablePtr; }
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
    
    /// <summary>IContactPickerActivatedEventArgs</summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CE57AAE7-6449-45A7-971F-D113BE7A8936")]
    internal unsafe interface IContactPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs {
        
        /// <summary>
        /// One value per process, assignable only while the interface type initializes, since it is
        /// static readonly.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// If FindObject or the conversion throws, *value has already been set to 0 and the caller
        /// gets the exception's HRESULT. On success it gets 0 and the converted pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContactPickerUI_0(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI __value = default;
            *value = default;
        
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs>((nint)thisPtr).ContactPickerUI;
                *value = ABI.Windows.ApplicationModel.Contacts.Provider.ContactPickerUI.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        
            return 0;
        }
        
        /// <summary>
        /// Looks up the object reference by this interface's type handle, so the native call is
        /// made through the reference for this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs.ContactPickerUI
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgsMethods.get_ContactPickerUI(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs).TypeHandle))
            ;
        }

        
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen cast this to IActivatedEventArgs and defer
        /// to its implementation rather than to a helper in this file.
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
