/*
 * Bridges the SMS binary-message interface between native WinRT callers and managed code in both
 * directions. Native calls enter through the stdcall Do_Abi entry points. Each one finds the
 * managed object behind the native pointer, forwards the call, and turns any exception into an
 * HRESULT. Managed calls on a projected object go through the explicit interface members. These
 * fetch this interface's object reference and hand it to the imported static helpers. The
 * ISmsMessage members are forwarded to the same object's own ISmsMessage implementation.
 */
using ABI.WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using WinRT;
using static global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods;
namespace ABI.Windows.Devices.Sms
{
    #nullable enable
    /// <summary>
    /// The runtime uses these default implementations when a projected object that supports dynamic
    /// interface casting is cast to the public interface. The Guid is the interface identity used
    /// to look up its object reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("5BF4E813-3B53-4C6E-B61A-D86A63755650")]
    internal unsafe interface ISmsBinaryMessage : global::Windows.Devices.Sms.ISmsBinaryMessage, global::Windows.Devices.Sms.ISmsMessage
    {
        static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetData_3(nint thisPtr, int __valueSize, nint value)
        {
            try
            {
                // The native side passes the array as a count plus a pointer, and FromAbiArray
                // builds a managed byte array from that pair before SetData runs. For example, a
                // size of 3 yields a 3-element array.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsBinaryMessage>(thisPtr).SetData(MarshalBlittable<byte>.FromAbiArray((__valueSize, value)));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed so the native caller can
                // read failure details; returning 0 below signals success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Format_1(nint thisPtr, global::Windows.Devices.Sms.SmsDataFormat value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsBinaryMessage>(thisPtr).Format = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Format_0(nint thisPtr, global::Windows.Devices.Sms.SmsDataFormat* value)
        {
            // The out slot is cleared before the getter runs, so a native caller reads a defined
            // default if the getter throws.
            global::Windows.Devices.Sms.SmsDataFormat __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsBinaryMessage>(thisPtr).Format;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        byte[] global::Windows.Devices.Sms.ISmsBinaryMessage.GetData()
        {
            // Resolves the native reference for this interface on the projected object; the static
            // helper performs the actual native call with it.
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage).TypeHandle);
            return GetData(_obj);
        }

        void global::Windows.Devices.Sms.ISmsBinaryMessage.SetData(byte[] value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage).TypeHandle);
            SetData(_obj, value);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Sms.SmsDataFormat global::Windows.Devices.Sms.ISmsBinaryMessage.Format
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage).TypeHandle);
                return get_Format(_obj);
            }

            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage).TypeHandle);
                set_Format(_obj, value);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.Devices.Sms.ISmsMessage.Id => ((global::Windows.Devices.Sms.ISmsMessage)(IWinRTObject)this).Id;

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Sms.SmsMessageClass global::Windows.Devices.Sms.ISmsMessage.MessageClass => ((global::Windows.Devices.Sms.ISmsMessage)(IWinRTObject)this).MessageClass;
    }
}
