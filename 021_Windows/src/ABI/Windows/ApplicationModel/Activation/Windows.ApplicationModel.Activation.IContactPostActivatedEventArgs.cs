/*
 * Connects the WinRT contact-post activation interface between native and managed code, carrying a
 * Contact, a ServiceId and a ServiceUserId. Native code calling a managed object goes through
 * three UnmanagedCallersOnly getters. Each resolves thisPtr to the managed object, reads one
 * property, converts it into the out slot and turns any exception into recorded error info and an
 * HRESULT. Managed code calling a native object uses the explicit properties, which hand this
 * interface's object reference to IContactPostActivatedEventArgsMethods. Verb and the
 * IActivatedEventArgs members are answered by recasting this to the projected base interfaces.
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
    /// Methods class paired with the interface. The explicit properties below call its getters, and
    /// it also re-exposes the interface's vtable pointer.
    /// </summary>
    internal static class IContactPostActivatedEventArgsMethods
    {
        /// <summary>
        /// Reads the interface's static field on each access, so there is a single source for the
        /// pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr { get => ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs.AbiToProjectionVftablePtr; }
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
    
    /// <summary>IContactPostActivatedEventArgs</summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B35A3C67-F1E7-4655-AD6E-4857588F552F")]
    internal unsafe interface IContactPostActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs {
        
        /// <summary>
        /// Static readonly, so it holds one pointer-sized value per process, fixed once the
        /// interface type has initialized.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native entry for Contact. With UnmanagedCallersOnly and stdcall it can only be invoked
        /// through a function pointer, so every failure must leave through the returned HRESULT,
        /// never as a thrown exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Contact_2(nint thisPtr, nint* value)
        {
            // The out slot is cleared before the try, so any exception leaves the caller holding 0
            // instead of stale memory.
            global::Windows.ApplicationModel.Contacts.Contact __value = default;
            *value = default;
        
            try
            {
                // The managed object is recovered from thisPtr, its Contact is read, and the ABI
                // Contact converter produces the pointer written to *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>((nint)thisPtr).Contact;
                *value = ABI.Windows.ApplicationModel.Contacts.Contact.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                // Error info is set before the code is computed so the native caller can fetch the
                // details of the failure after receiving the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        
            // Returns 0 (S_OK) only after both the read and the conversion finished without
            // throwing.
            return 0;
        }
        
        /// <summary>
        /// ServiceId getter, same sequence as Contact, but the string goes through
        /// MarshalString.FromManaged before being written out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServiceId_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
        
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>((nint)thisPtr).ServiceId;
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
        /// Identical to the ServiceId getter except for reading ServiceUserId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServiceUserId_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
        
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>((nint)thisPtr).ServiceUserId;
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
        /// Managed callers on a native object arrive here. This is cast to IWinRTObject, the object
        /// reference for this interface's type handle is fetched, and the helper performs the
        /// native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs.Contact
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_Contact(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs).TypeHandle))
            ;
        }

        
        /// <summary>
        /// ServiceId and ServiceUserId use the same lookup and differ only in the helper getter
        /// they call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs.ServiceId
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_ServiceId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs).TypeHandle))
            ;
        }

        
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs.ServiceUserId
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_ServiceUserId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs).TypeHandle))
            ;
        }

        
        /// <summary>
        /// Base-interface members skip the helpers. Recasting this to IActivatedEventArgs routes
        /// Kind, PreviousExecutionState and SplashScreen to that interface's own implementation.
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
        /// Verb is resolved the same way, through IContactActivatedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs.Verb
        {
            get => ((global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs)(global::WinRT.IWinRTObject)this).Verb
            ;
        }

    }
}
