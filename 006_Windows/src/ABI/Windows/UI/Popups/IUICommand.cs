/*
 * Bridges the WinRT IUICommand interface in both directions. The static Do_Abi_* methods are entry
 * points that native code calls on a managed object. Each one finds the managed IUICommand behind
 * thisPtr, reads or writes one property, converts the value between its ABI pointer and managed
 * form, and turns any exception into an HRESULT. The explicit property implementations work the
 * other way: when a WinRT object is cast dynamically to the projected interface, each accessor
 * gets that object's reference for IUICommand and forwards the call to IUICommandMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Popups
{
    [global::System.Runtime.InteropServices.Guid("4FF93A75-4145-47FF-AC7F-DFF1C1FA5B0F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IUICommand : global::Windows.UI.Popups.IUICommand
    {
        /// <summary>
        /// Static field that IUICommandMethods re-exposes under the same name.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;


        /// <summary>
        /// Native code calls this with the stdcall convention, so no exception may escape it. The
        /// catch records error info and returns the matching HRESULT, and 0 (S_OK) reports success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int Do_Abi_put_Id_5(nint thisPtr, nint value)
        {
            try
            {
                // FromAbi turns the incoming inspectable pointer into a managed object before the
                // setter runs, so a failure in either the conversion or the setter lands in the
                // catch.
                ComWrappersSupport.FindObject<global::Windows.UI.Popups.IUICommand>(thisPtr).Id = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int Do_Abi_get_Id_4(nint thisPtr, nint* value)
        {
            // The out slot is cleared before any work, so a caller that sees a failure HRESULT
            // finds null there rather than leftover memory.
            object __retval = default;
            *value = default;
            try
            {
                // The converted pointer is written to the out slot only after the managed getter
                // has returned.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Popups.IUICommand>(thisPtr).Id;
                *value = MarshalInspectable<object>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int Do_Abi_put_Invoked_3(nint thisPtr, nint value)
        {
            try
            {
                // The native delegate pointer is wrapped as a managed UICommandInvokedHandler by
                // the ABI helper before it is assigned.
                ComWrappersSupport.FindObject<global::Windows.UI.Popups.IUICommand>(thisPtr).Invoked = global::ABI.Windows.UI.Popups.UICommandInvokedHandler.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int Do_Abi_get_Invoked_2(nint thisPtr, nint* value)
        {
            // Follows the same steps as the Id getter: clear the out slot, read the handler, then
            // convert it to an ABI pointer.
            global::Windows.UI.Popups.UICommandInvokedHandler __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Popups.IUICommand>(thisPtr).Invoked;
                *value = global::ABI.Windows.UI.Popups.UICommandInvokedHandler.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int Do_Abi_put_Label_1(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi reads the native string handle into a managed string for
                // the setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Popups.IUICommand>(thisPtr).Label = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int Do_Abi_get_Label_0(nint thisPtr, nint* value)
        {
            string __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Popups.IUICommand>(thisPtr).Label;
                *value = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Used through dynamic interface casting, where this is an IWinRTObject that wraps a
        /// native object, not a managed implementer.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        object global::Windows.UI.Popups.IUICommand.Id
        {
            get
            {
                // The object reference is looked up on every access, keyed by the projected
                // interface's type handle, rather than cached.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle);
                return IUICommandMethods.get_Id(_obj);
            }
            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle);
                IUICommandMethods.set_Id(_obj, value);
            }
        }
        /// <summary>
        /// Forwards to IUICommandMethods in the same way as Id; any handler conversion for this
        /// direction happens there.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.UI.Popups.UICommandInvokedHandler global::Windows.UI.Popups.IUICommand.Invoked
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle);
                return IUICommandMethods.get_Invoked(_obj);
            }
            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle);
                IUICommandMethods.set_Invoked(_obj, value);
            }
        }
        /// <summary>
        /// The Label accessors follow the same lookup-and-forward pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.UI.Popups.IUICommand.Label
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle);
                return IUICommandMethods.get_Label(_obj);
            }
            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle);
                IUICommandMethods.set_Label(_obj, value);
            }
        }
    }
}
