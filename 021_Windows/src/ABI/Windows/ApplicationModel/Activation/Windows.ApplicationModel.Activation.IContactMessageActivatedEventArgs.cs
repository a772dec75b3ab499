/*
 * Connects the WinRT contact-message activation interface between native and managed code in both
 * directions. Native code holding a pointer to a managed object calls the three
 * UnmanagedCallersOnly getters. Each finds the managed object behind thisPtr, reads one property,
 * marshals it into the caller's out slot and turns any exception into an HRESULT. Managed code
 * holding a native object uses the explicit property implementations instead. These fetch the
 * object reference kept for this interface and pass it to the matching
 * IContactMessageActivatedEventArgsMethods getter. Members inherited from IActivatedEventArgs and
 * IContactActivatedEventArgs are answered by recasting this to those projected interfaces.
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
    
    /// <summary>IContactMessageActivatedEventArgs</summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DE598DB2-0E03-43B0-BF56-BCC40B3162DF")]
    internal unsafe interface IContactMessageActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs {
        
        /// <summary>
        /// Pointer-sized value with one copy per process; because it is static readonly, it can
        /// only be assigned while the interface type initializes.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native entry point for reading Contact. UnmanagedCallersOnly with stdcall means it is
        /// reached only through a function pointer, never by a direct managed call, so it reports
        /// failure through its return code rather than by throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Contact_2(nint thisPtr, nint* value)
        {
            // Both the local and the out slot start empty. Clearing *value first means a caller
            // that gets a failure code reads 0, not whatever the slot held before.
            global::Windows.ApplicationModel.Contacts.Contact __value = default;
            *value = default;
        
            try
            {
                // FindObject maps the native thisPtr back to the managed object it stands for, and
                // the property result is then converted by the ABI Contact converter into the
                // pointer handed back.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs>((nint)thisPtr).Contact;
                *value = ABI.Windows.ApplicationModel.Contacts.Contact.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                // Error details are recorded before the HRESULT is computed, so the native side
                // can retrieve more than the bare code after this call returns.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        
            // 0 is S_OK, reached only when both the property read and the conversion succeeded; if
            // the Contact getter throws, the caller instead sees *value still 0 and a nonzero
            // code.
            return 0;
        }
        
        /// <summary>
        /// Follows the Contact getter step for step, but the string is converted with MarshalString
        /// rather than an ABI class converter before it goes into *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServiceId_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
        
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs>((nint)thisPtr).ServiceId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        
            return 0;
        }
        
        /// <summary>
        /// ServiceUserId takes exactly the ServiceId path; only the property read differs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServiceUserId_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
        
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs>((nint)thisPtr).ServiceUserId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        
            return 0;
        }
        
        /// <summary>
        /// Managed-to-native direction. This is cast to IWinRTObject, which the
        /// DynamicInterfaceCastableImplementation attribute relies on, and the object reference for
        /// this interface's type handle is passed to the static helper that makes the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs.Contact
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.get_Contact(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs).TypeHandle))
            ;
        }

        
        /// <summary>
        /// ServiceId and ServiceUserId below resolve their object reference the same way and differ
        /// only in which helper getter they call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs.ServiceId
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.get_ServiceId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs).TypeHandle))
            ;
        }

        
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs.ServiceUserId
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.get_ServiceUserId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs).TypeHandle))
            ;
        }

        
        /// <summary>
        /// Inherited members are not routed through helpers here. Casting this to the base
        /// projected interface lets that interface's own implementation answer, so Kind,
        /// PreviousExecutionState and SplashScreen follow whatever binding IActivatedEventArgs has.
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

        
        /// <summary>
        /// Verb is answered the same way, through a cast to IContactActivatedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs.Verb
        {
            get => ((global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs)(global::WinRT.IWinRTObject)this).Verb
            ;
        }

    }
}
