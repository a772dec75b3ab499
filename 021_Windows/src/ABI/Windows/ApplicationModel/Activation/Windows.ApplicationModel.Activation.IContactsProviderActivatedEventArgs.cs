/*
 * Bridges the WinRT contacts-provider activation interface, which exposes a string Verb, between
 * native and managed code. Native callers enter through one UnmanagedCallersOnly getter that finds
 * the managed object from thisPtr, converts its Verb with MarshalString and returns an HRESULT.
 * Managed callers on a native object use the explicit Verb property, which passes this interface's
 * object reference to IContactsProviderActivatedEventArgsMethods. The IActivatedEventArgs members
 * are forwarded by recasting this to that interface.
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
    /// Methods class holding the getter that the Verb property calls, and re-exposing the
    /// interface's vtable pointer.
    /// </summary>
    internal static class IContactsProviderActivatedEventArgsMethods
    {
        /// <summary>
        /// Reads the interface's static field on each access rather than keeping a copy.
        /// </summary>
        public static nint AbiToProjectionVftablePtr { get => ABI.Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs.AbiToProjectionVftablePtr; }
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
    
    /// <summary>IContactsProviderActivatedEventArgs</summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4580DCA8-5750-4916-AA52-C0829521EB94")]
    internal unsafe interface IContactsProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs {
        
        /// <summary>
        /// Static readonly pointer, one per process, fixed during the interface's type
        /// initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native entry for Verb. The out slot is zeroed first, so if FindObject, the property read
        /// or the string conversion throws, the caller gets 0 in *value together with the
        /// exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Verb_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
        
            try
            {
                // The managed object is recovered from thisPtr, and its Verb string is converted
                // with MarshalString before being written out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs>((nint)thisPtr).Verb;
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
        /// Fetches the object reference for this interface's type handle and passes it to the
        /// helper that reads Verb from the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs.Verb
        {
            get => ABI.Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgsMethods.get_Verb(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs).TypeHandle))
            ;
        }

        
        /// <summary>
        /// The three IActivatedEventArgs members defer to that interface's implementation by
        /// recasting this.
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
