/*
 * Links the WinRT contact video-call activation interface, with its Contact, ServiceId and
 * ServiceUserId, between native and managed code. Native callers reach a managed object through
 * three UnmanagedCallersOnly getters. These find the object from thisPtr, read one property,
 * convert it into the out slot and turn exceptions into an HRESULT plus recorded error info.
 * Managed callers on a native object use the explicit properties, which fetch this interface's
 * object reference and pass it to IContactVideoCallActivatedEventArgsMethods. Verb and the
 * IActivatedEventArgs members are satisfied by recasting this to those projected interfaces.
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
    /// Helper class the explicit properties below call into; it also exposes the interface's vtable
    /// pointer.
    /// </summary>
    internal static class IContactVideoCallActivatedEventArgsMethods
    {
        /// <summary>
        /// Reads the interface's static field every time, so this property and the field cannot
        /// disagree.
        /// </summary>
        public static nint AbiToProjectionVftablePtr { get => ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs.AbiToProjectionVftablePtr; }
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
    
    /// <summary>IContactVideoCallActivatedEventArgs</summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("61079DB8-E3E7-4B4F-858D-5C63A96EF684")]
    internal unsafe interface IContactVideoCallActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs {
        
        /// <summary>
        /// Single process-wide pointer; being static readonly, it can be assigned only during the
        /// interface's type initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native-callable Contact getter. It cannot be called directly from managed code, and
        /// exceptions must not escape it, hence the try/catch around all real work.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Contact_2(nint thisPtr, nint* value)
        {
            // Zeroing *value up front guarantees the caller sees 0 in the out slot whenever a
            // nonzero code is returned.
            global::Windows.ApplicationModel.Contacts.Contact __value = default;
            *value = default;
        
            try
            {
                // FindObject turns thisPtr back into the managed object, and the Contact it
                // returns is converted by the ABI Contact converter before being stored.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>((nint)thisPtr).Contact;
                *value = ABI.Windows.ApplicationModel.Contacts.Contact.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                // Records the exception as error info first, then returns the HRESULT derived from
                // it, so both reach the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        
            // 0 means S_OK; it is reached only if neither the property read nor the conversion
            // threw.
            return 0;
        }
        
        /// <summary>
        /// ServiceId follows the same steps, using MarshalString.FromManaged to turn the managed
        /// string into the value written to *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServiceId_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
        
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>((nint)thisPtr).ServiceId;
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
        /// ServiceUserId differs from the ServiceId getter only in the property it reads.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServiceUserId_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
        
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>((nint)thisPtr).ServiceUserId;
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
        /// Managed-to-native path. Casting this to IWinRTObject works because of the
        /// DynamicInterfaceCastableImplementation attribute, and the reference for this interface's
        /// type handle is what the helper uses for the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs.Contact
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_Contact(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs).TypeHandle))
            ;
        }

        
        /// <summary>
        /// ServiceId and ServiceUserId resolve the same reference and call their own helper
        /// getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs.ServiceId
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_ServiceId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs).TypeHandle))
            ;
        }

        
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs.ServiceUserId
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_ServiceUserId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs).TypeHandle))
            ;
        }

        
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen are answered by IActivatedEventArgs' own
        /// implementation after recasting this, not by helpers here.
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
        /// Verb is answered the same way through IContactActivatedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs.Verb
        {
            get => ((global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs)(global::WinRT.IWinRTObject)this).Verb
            ;
        }

    }
}
