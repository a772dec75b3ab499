/*
 * Lets native callers use a managed object through the ISmsBinaryMessage interface, and lets
 * managed code call a native object through the same interface. The static Do_Abi_ methods are
 * stdcall entry points. Each one looks up the managed implementer for the incoming this pointer
 * and calls its Format or SetData member. On failure it stores error info and returns the
 * exception's HRESULT; on success it returns 0. The explicit interface members work the other way:
 * each resolves the object reference for this interface's type handle and forwards to
 * ISmsBinaryMessageMethods.
 */
#pragma warning disable CS0649

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 0169 // The field 'x' is never used

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a projected object that implements
    /// IDynamicInterfaceCastable be cast to this interface at run time, and then use the default
    /// member bodies below.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5BF4E813-3B53-4C6E-B61A-D86A63755650")]
    internal interface ISmsBinaryMessage : global::Windows.Devices.Sms.ISmsBinaryMessage, global::Windows.Devices.Sms.ISmsMessage
    {
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Format_0(IntPtr thisPtr, global::Windows.Devices.Sms.SmsDataFormat* value)
        {
            // The caller's slot is zeroed before the call, so it holds 0 rather than stale memory
            // if the getter throws. The enum is then stored through an int pointer as its raw
            // integer value.
            global::Windows.Devices.Sms.SmsDataFormat __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsBinaryMessage>(thisPtr).Format;
                *(int*)value = (int)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded first, so the native caller can read details about
                // the failing HRESULT returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Format_1(IntPtr thisPtr, global::Windows.Devices.Sms.SmsDataFormat value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsBinaryMessage>(thisPtr).Format = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The byte array arrives as a length and a pointer. FromAbiArray turns the pair into a
        /// managed byte[] before SetData runs, so a length of 0 yields an empty array.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetData_3(IntPtr thisPtr, int __valueSize, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsBinaryMessage>(thisPtr).SetData(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__valueSize, value)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The managed call path: fetch the native reference for this interface, then let the
        /// static helper make the ABI call.
        /// </summary>
        byte[] global::Windows.Devices.Sms.ISmsBinaryMessage.GetData()
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage).TypeHandle);
            return ISmsBinaryMessageMethods.GetData(__obj);
        }

        void global::Windows.Devices.Sms.ISmsBinaryMessage.SetData(byte[] value)
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage).TypeHandle);
            ISmsBinaryMessageMethods.SetData(__obj, value);
        }

        /// <summary>
        /// The getter and the setter each resolve the reference again, rather than caching it in
        /// the interface.
        /// </summary>
        global::Windows.Devices.Sms.SmsDataFormat global::Windows.Devices.Sms.ISmsBinaryMessage.Format
        {
            get
            {
                var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage).TypeHandle);
                return ISmsBinaryMessageMethods.get_Format(__obj);
            }

            set
            {
                var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage).TypeHandle);
                ISmsBinaryMessageMethods.set_Format(__obj, value);
            }
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
}
