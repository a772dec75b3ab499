/*
 * Connects the IBackgroundTransferBase interface in both directions. Static Do_Abi_ entry points
 * let native callers reach a managed implementation. They look up the object from the native this
 * pointer, convert HSTRING and credential arguments, and turn exceptions into HRESULTs. In the
 * other direction, explicit interface members let a managed wrapper of a native object answer
 * casts to the interface. Each member fetches the native reference for this interface and forwards
 * to a static helper in IBackgroundTransferBaseMethods. The interface covers request headers, cost
 * policy, group, HTTP method and proxy and server credentials.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using global::System.ComponentModel;

#pragma warning disable CS0649
#pragma warning restore 0169

namespace ABI.Windows.Networking.BackgroundTransfer
{
    static class IBackgroundTransferBaseMethods
    {
        /// <summary>
        /// Exposes the interface's static vtable pointer through the helper class, so callers can
        /// read it without naming the ABI interface type.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable, such as a WinRT wrapper, be cast to the projected interface at
    /// run time. The default member bodies below then serve that cast. The Guid gives the
    /// interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("2A9DA250-C769-458C-AFE8-FEB8D4D3B2EF")]
    interface IBackgroundTransferBase : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase
    {
        /// <summary>
        /// Read through IBackgroundTransferBaseMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native callers enter here through a function pointer using the stdcall convention, which
        /// UnmanagedCallersOnly requires. For that reason no exception may escape. Every failure is
        /// caught and reported only through the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetRequestHeader_0(IntPtr thisPtr, IntPtr headerName, IntPtr headerValue)
        {
            try
            {
                // ComWrappersSupport.FindObject maps the native this pointer to the managed
                // implementation. Both HSTRING arguments are converted to managed strings before
                // SetRequestHeader runs.
                ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(thisPtr).SetRequestHeader(global::WinRT.MarshalString.FromAbi(headerName), global::WinRT.MarshalString.FromAbi(headerValue));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's error info is recorded first, so the native caller can read
                // details beyond the bare HRESULT. The HRESULT derived from the exception is then
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return value of 0 is S_OK and tells the native caller the call succeeded.
            return 0;
        }
        /// <summary>
        /// The managed-to-native direction. Casting this to IWinRTObject throws
        /// InvalidCastException if the object is not a WinRT wrapper. The object reference is then
        /// looked up by the interface's type handle on every call rather than cached, and the
        /// native call goes through the static helper.
        /// </summary>
        unsafe void global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.SetRequestHeader(string headerName, string headerValue)
        {
            var _thisRef = (global::WinRT.IWinRTObject)this;
            var ____objRef_IBackgroundTransferBase = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);
            ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.SetRequestHeader(____objRef_IBackgroundTransferBase, headerName, headerValue);
        }

        /// <summary>
        /// BackgroundTransferCostPolicy is an enum, so it crosses the boundary by value. The setter
        /// needs no conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CostPolicy_10(IntPtr thisPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(thisPtr).CostPolicy = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CostPolicy_9(IntPtr thisPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy* value)
        {
            // The out slot is cleared before the try block. If the getter throws, the native
            // caller finds a default value there instead of leftover memory.
            global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy __value = default(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(thisPtr).CostPolicy;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Both accessors pass the enum straight through the helper, with no conversion, like the
        /// native-side entry points above.
        /// </summary>
        unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.CostPolicy
        {
            get
            {
                var _thisRef = (global::WinRT.IWinRTObject)this;
                var ____objRef_IBackgroundTransferBase = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);
                return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_CostPolicy(____objRef_IBackgroundTransferBase);
            }
            set
            {
                var _thisRef = (global::WinRT.IWinRTObject)this;
                var ____objRef_IBackgroundTransferBase = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);
                ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_CostPolicy(____objRef_IBackgroundTransferBase, value);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Group_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming HSTRING is converted to a managed string before it is assigned to
                // Group.
                ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(thisPtr).Group = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Group_7(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default(global::System.String);
            *value = default;
            try
            {
                // The managed string is converted to an HSTRING only after the getter returns. If
                // either step throws, *value keeps the default stored before the try block. On
                // success the native caller receives the new HSTRING.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(thisPtr).Group;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The getter returns whatever the helper gives for Group. The setter passes the managed
        /// string on, and the helper converts it for the native call.
        /// </summary>
        unsafe string global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.Group
        {
            get
            {
                var _thisRef = (global::WinRT.IWinRTObject)this;
                var ____objRef_IBackgroundTransferBase = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);
                return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_Group(____objRef_IBackgroundTransferBase);
            }
            set
            {
                var _thisRef = (global::WinRT.IWinRTObject)this;
                var ____objRef_IBackgroundTransferBase = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);
                ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_Group(____objRef_IBackgroundTransferBase, value);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Method_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The HTTP method name arrives as an HSTRING and is converted to a managed string
                // before it is assigned.
                ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(thisPtr).Method = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Method_5(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default(global::System.String);
            *value = default;
            try
            {
                // Same order as the Group getter: read the managed Method, then convert it to an
                // HSTRING into the cleared out slot.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(thisPtr).Method;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        unsafe string global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.Method
        {
            get
            {
                var _thisRef = (global::WinRT.IWinRTObject)this;
                var ____objRef_IBackgroundTransferBase = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);
                return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_Method(____objRef_IBackgroundTransferBase);
            }
            set
            {
                var _thisRef = (global::WinRT.IWinRTObject)this;
                var ____objRef_IBackgroundTransferBase = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);
                ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_Method(____objRef_IBackgroundTransferBase, value);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ProxyCredential_4(IntPtr thisPtr, IntPtr credential)
        {
            try
            {
                // The native credential pointer is converted to a managed PasswordCredential
                // through its ABI helper before it is assigned to ProxyCredential.
                ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(thisPtr).ProxyCredential = global::ABI.Windows.Security.Credentials.PasswordCredential.FromAbi(credential);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ProxyCredential_3(IntPtr thisPtr, IntPtr* credential)
        {
            global::Windows.Security.Credentials.PasswordCredential __credential = default(global::Windows.Security.Credentials.PasswordCredential);
            *credential = default;
            try
            {
                // The managed credential is converted back to a native pointer with
                // PasswordCredential.FromManaged. That pointer is written to the out slot only if
                // both the read and the conversion succeed.
                __credential = ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(thisPtr).ProxyCredential;
                *credential = global::ABI.Windows.Security.Credentials.PasswordCredential.FromManaged(__credential);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        unsafe global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.ProxyCredential
        {
            get
            {
                var _thisRef = (global::WinRT.IWinRTObject)this;
                var ____objRef_IBackgroundTransferBase = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);
                return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_ProxyCredential(____objRef_IBackgroundTransferBase);
            }
            set
            {
                var _thisRef = (global::WinRT.IWinRTObject)this;
                var ____objRef_IBackgroundTransferBase = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);
                ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_ProxyCredential(____objRef_IBackgroundTransferBase, value);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ServerCredential_2(IntPtr thisPtr, IntPtr credential)
        {
            try
            {
                // The server credential follows the same path as the proxy credential: convert the
                // native pointer with FromAbi, then assign.
                ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(thisPtr).ServerCredential = global::ABI.Windows.Security.Credentials.PasswordCredential.FromAbi(credential);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ServerCredential_1(IntPtr thisPtr, IntPtr* credential)
        {
            global::Windows.Security.Credentials.PasswordCredential __credential = default(global::Windows.Security.Credentials.PasswordCredential);
            *credential = default;
            try
            {
                // This getter mirrors the proxy credential getter. A failure in FromManaged leaves
                // *credential at its default.
                __credential = ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(thisPtr).ServerCredential;
                *credential = global::ABI.Windows.Security.Credentials.PasswordCredential.FromManaged(__credential);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Each accessor resolves the interface reference again before it calls the helper, so
        /// nothing is shared between the get and set paths.
        /// </summary>
        unsafe global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.ServerCredential
        {
            get
            {
                var _thisRef = (global::WinRT.IWinRTObject)this;
                var ____objRef_IBackgroundTransferBase = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);
                return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_ServerCredential(____objRef_IBackgroundTransferBase);
            }
            set
            {
                var _thisRef = (global::WinRT.IWinRTObject)this;
                var ____objRef_IBackgroundTransferBase = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);
                ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_ServerCredential(____objRef_IBackgroundTransferBase, value);
            }
        }
    }
}
