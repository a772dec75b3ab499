//<generated />

using WinRT;

namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Bridges the projected media stream descriptor interfaces in both directions between native
    /// WinRT callers and managed objects. The static unmanaged entry points take a native this
    /// pointer, find the managed object behind it, and read or write IsSelected, Language, Name or
    /// Label. They report any failure as an HRESULT rather than letting an exception escape. The
    /// explicit property implementations go the other way: a managed object that wraps a native one
    /// fetches its object reference for the interface and forwards the call through the matching
    /// Methods helper class. As a DynamicInterfaceCastableImplementation, the interface lets the
    /// runtime supply these members when a wrapped object is cast to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("80F16E6E-92F7-451E-97D2-AFD80742DA70")]
    interface IMediaStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor
    {

        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this through a stdcall function pointer, so no managed exception may
        /// cross back. The int returned is an HRESULT, and 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSelected_0(IntPtr thisPtr, byte* selected)
        {
            // The out byte is cleared before any work, so a call that fails leaves the caller
            // holding false rather than whatever the buffer held before.
            var __return_value__ = default(bool);

            *selected = default;
            try
            {

                // FindObject maps thisPtr back to the managed implementation. A bool crosses the
                // ABI as one byte, so true becomes 1 and false becomes 0.
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor>(thisPtr).IsSelected;
                *selected = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the exception is turned into an HRESULT, so the
                // native side can get the message as well as the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Language_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {

                // MarshalString.FromAbi turns the incoming native string handle into a managed
                // string before the setter runs. If the setter throws, the caller gets an HRESULT
                // instead.
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor>(thisPtr).Language = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Language_4(IntPtr thisPtr, IntPtr* value)
        {
            // As in the IsSelected getter, the out handle is zeroed first, so the caller gets no
            // handle if reading the property or converting it throws.
            var __return_value__ = default(string);

            *value = default;
            try
            {

                // MarshalString.FromManaged produces the native string that is written back
                // through value. If the conversion throws, value keeps the zero set above.
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor>(thisPtr).Language;
                *value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Name_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {

                // Name follows the same pattern as put_Language: convert the handle, assign the
                // property, and map any exception to the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor>(thisPtr).Name = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_2(IntPtr thisPtr, IntPtr* value)
        {
            var __return_value__ = default(string);

            *value = default;
            try
            {

                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor>(thisPtr).Name;
                *value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// On the outbound path, this managed object wraps a native one. The object reference for
        /// IMediaStreamDescriptor is looked up on every access and handed to
        /// IMediaStreamDescriptorMethods.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Media.Core.IMediaStreamDescriptor.IsSelected
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle);
                return global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_IsSelected(_obj);
            }
        }

        /// <summary>
        /// Language and Name repeat this pattern: each getter and setter fetches the object
        /// reference afresh instead of keeping it in a field.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Media.Core.IMediaStreamDescriptor.Language
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle);
                return global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_Language(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle);
                global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.set_Language(_obj, value);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Media.Core.IMediaStreamDescriptor.Name
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle);
                return global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_Name(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle);
                global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.set_Name(_obj, value);
            }
        }
    }

    /// <summary>
    /// Adds Label on top of IMediaStreamDescriptor. Its entry points resolve thisPtr as
    /// IMediaStreamDescriptor2, and its outbound property asks for that interface's own object
    /// reference rather than the base one.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("5073010F-E8B2-4071-B00B-EBF337A76B58")]
    interface IMediaStreamDescriptor2 : global::Windows.Media.Core.IMediaStreamDescriptor2, global::Windows.Media.Core.IMediaStreamDescriptor
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Label_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {

                // The Label setter follows the shape of the Name and Language setters: convert the
                // handle, assign, and turn any exception into the HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor2>(thisPtr).Label = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Label_1(IntPtr thisPtr, IntPtr* value)
        {
            // The handle is cleared before the read, so a throwing Label getter or a failed
            // conversion returns a failure code with no handle set.
            var __return_value__ = default(string);

            *value = default;
            try
            {

                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor2>(thisPtr).Label;
                *value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Label goes through IMediaStreamDescriptor2Methods with the reference for
        /// IMediaStreamDescriptor2, so it reaches the native object through that interface and not
        /// through the base descriptor.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Media.Core.IMediaStreamDescriptor2.Label
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2).TypeHandle);
                return global::ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.get_Label(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2).TypeHandle);
                global::ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.set_Label(_obj, value);
            }
        }
    }
}
