/*
 * Bridges the WinRT contact-panel activation interface, which exposes a Contact and a
 * ContactPanel, between native and managed code. Native callers reach a managed object through two
 * UnmanagedCallersOnly getters, which look the object up from thisPtr, convert the property into
 * the out slot and map exceptions to HRESULTs. Managed code reaching a native object goes through
 * the explicit properties, which pass this interface's object reference to
 * IContactPanelActivatedEventArgsMethods. The declaration lists no other projected interface as a
 * base, so no IActivatedEventArgs members are forwarded here.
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
    /// Static helper class named to pair with the interface; the explicit properties below call its
    /// getters, and it also exposes the interface's vtable pointer.
    /// </summary>
    internal static class IContactPanelActivatedEventArgsMethods
    {
        /// <summary>
        /// Reads the interface's static field on every access instead of caching it, so it always
        /// returns the value fixed during that type's initialization.
        /// </summary>
        public static nint AbiToProjectionVftablePtr { get => ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.AbiToProjectionVftablePtr; }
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
    
    /// <summary>IContactPanelActivatedEventArgs</summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("52BB63E4-D3D4-4B63-8051-4AF2082CAB80")]
    internal unsafe interface IContactPanelActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs {
        
        /// <summary>
        /// Static readonly pointer shared process-wide, set only during type initialization and
        /// read through IContactPanelActivatedEventArgsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native entry for reading Contact. The out slot is zeroed first, the managed object is
        /// found from thisPtr, and any exception becomes recorded error info plus an HRESULT
        /// instead of crossing into native code; success returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Contact_1(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.Contacts.Contact __value = default;
            *value = default;
        
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs>((nint)thisPtr).Contact;
                *value = ABI.Windows.ApplicationModel.Contacts.Contact.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        
            return 0;
        }
        
        /// <summary>
        /// ContactPanel getter with the same steps; only the property read and the ABI converter
        /// used for the result differ.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContactPanel_0(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.Contacts.ContactPanel __value = default;
            *value = default;
        
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs>((nint)thisPtr).ContactPanel;
                *value = ABI.Windows.ApplicationModel.Contacts.ContactPanel.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        
            return 0;
        }
        
        /// <summary>
        /// Managed callers on a native object land here. The reference kept for this interface's
        /// type handle is handed to the helper, which makes the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.Contact
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.get_Contact(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs).TypeHandle))
            ;
        }

        
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Contacts.ContactPanel global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.ContactPanel
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.get_ContactPanel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs).TypeHandle))
            ;
        }

    }
}
