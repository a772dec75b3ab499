/*
 * Bridges the IIOControlCode interface in both directions between managed code and native WinRT
 * callers. Native callers reach the private Do_Abi functions, which find the managed object behind
 * the native pointer, read one property and return the value through an out pointer along with an
 * HRESULT. Managed callers holding a native object go through the explicit property
 * implementations instead; these fetch the object reference for this interface and delegate to
 * IIOControlCodeMethods. The interface is marked for dynamic casting, so its default bodies act as
 * the implementation when a wrapper object is cast to it at runtime.
 */
namespace ABI.Windows.Devices.Custom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
#pragma warning disable CS0169, CS0649, CS1591, CS0108
    /// <summary>
    /// The type casting helper for the default interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0E9559E7-60C8-4375-A761-7F8808066C60")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IIOControlCode : global::Windows.Devices.Custom.IIOControlCode
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means native code can reach this only through a function pointer
        /// using stdcall, and C# can never call it directly. No exception may escape back to that
        /// caller, so the body catches everything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccessMode_0(IntPtr thisPtr, global::Windows.Devices.Custom.IOControlAccessMode* value)
        {
            // The out slot is cleared before the call, so a caller that ignores a failing HRESULT
            // still reads a defined zero rather than leftover memory.
            global::Windows.Devices.Custom.IOControlAccessMode __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface. An exception from the lookup or from the property
                // getter ends up in the catch.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Custom.IIOControlCode>((IntPtr)thisPtr).AccessMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info and converted to an HRESULT, and nothing
                // is rethrown into the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the value was written.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BufferingMethod_1(IntPtr thisPtr, global::Windows.Devices.Custom.IOControlBufferingMethod* value)
        {
            global::Windows.Devices.Custom.IOControlBufferingMethod __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Custom.IIOControlCode>((IntPtr)thisPtr).BufferingMethod;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ControlCode_4(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // The steps match the access-mode thunk. For example, if the ControlCode getter
                // throws, *value keeps the 0 written above and the function returns the
                // exception's HRESULT instead of 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Custom.IIOControlCode>((IntPtr)thisPtr).ControlCode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeviceType_3(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Custom.IIOControlCode>((IntPtr)thisPtr).DeviceType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Function_2(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Custom.IIOControlCode>((IntPtr)thisPtr).Function;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Custom.IOControlAccessMode global::Windows.Devices.Custom.IIOControlCode.AccessMode
        {
            get
            {
                // The cast assumes this is a WinRT wrapper object. The reference it returns is
                // scoped to IIOControlCode, so the helper calls into that interface's vtable and
                // not into some other interface on the same object.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Custom.IIOControlCode).TypeHandle);
                return IIOControlCodeMethods.get_AccessMode(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Custom.IOControlBufferingMethod global::Windows.Devices.Custom.IIOControlCode.BufferingMethod
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Custom.IIOControlCode).TypeHandle);
                return IIOControlCodeMethods.get_BufferingMethod(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.Devices.Custom.IIOControlCode.ControlCode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Custom.IIOControlCode).TypeHandle);
                return IIOControlCodeMethods.get_ControlCode(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        ushort global::Windows.Devices.Custom.IIOControlCode.DeviceType
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Custom.IIOControlCode).TypeHandle);
                // Each getter repeats the lookup instead of caching it, so the interface holds no
                // per-object state of its own.
                return IIOControlCodeMethods.get_DeviceType(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        ushort global::Windows.Devices.Custom.IIOControlCode.Function
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Custom.IIOControlCode).TypeHandle);
                return IIOControlCodeMethods.get_Function(_obj);
            }
        }
    }
}
