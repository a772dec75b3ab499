/*
 * Bridges the WinRT media-encoding-properties interface in both directions. Native code enters
 * through the UnmanagedCallersOnly Do_Abi_ methods. Each one finds the managed object behind
 * thisPtr, reads or writes one property, marshals the result into the out pointer and turns any
 * exception into an HRESULT. The explicit interface members run the other way, for a native object
 * reached through dynamic interface casting: they fetch that object's reference for this interface
 * and pass it to IMediaEncodingPropertiesMethods.
 */
namespace ABI.Windows.Media.MediaProperties
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    /// <summary>
    /// Lets the runtime use these member bodies when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected interface. The Guid attribute records the
    /// interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B4002AF6-ACD4-4E5A-A24B-5D7498A8B8C4")]
    internal interface IMediaEncodingProperties :
        global::Windows.Media.MediaProperties.IMediaEncodingProperties
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native callers reach this through a stdcall function pointer. An exception must not
        /// escape an UnmanagedCallersOnly method, so every path ends in a returned HRESULT, with 0
        /// meaning success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Properties_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Media.MediaProperties.MediaPropertySet __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.MediaProperties.IMediaEncodingProperties>(thisPtr).Properties;
                *value = MediaPropertySet.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info the native caller can retrieve, then returns
                // the matching HRESULT instead of rethrowing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Subtype_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming HSTRING is converted to a managed string before the setter runs. A
                // setter exception reaches the catch below, just as a getter's does.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.MediaProperties.IMediaEncodingProperties>(thisPtr).Subtype = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Subtype_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The managed string is turned into a new HSTRING only after the getter succeeds,
                // so nothing is allocated on the failure path.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.MediaProperties.IMediaEncodingProperties>(thisPtr).Subtype;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.MediaProperties.IMediaEncodingProperties>(thisPtr).Type;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Media.MediaProperties.MediaPropertySet global::Windows.Media.MediaProperties.IMediaEncodingProperties.Properties
        {
            get
            {
                // The reference for this interface's type handle is requested from the object on
                // every access rather than stored here. The static helper then makes the native
                // call through it.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProperties).TypeHandle);
                return IMediaEncodingPropertiesMethods.get_Properties(_obj);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Media.MediaProperties.IMediaEncodingProperties.Subtype
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProperties).TypeHandle);
                return IMediaEncodingPropertiesMethods.get_Subtype(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProperties).TypeHandle);
                IMediaEncodingPropertiesMethods.set_Subtype(_obj, value);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Media.MediaProperties.IMediaEncodingProperties.Type
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProperties).TypeHandle);
                return IMediaEncodingPropertiesMethods.get_Type(_obj);
            }
        }
    }
}
