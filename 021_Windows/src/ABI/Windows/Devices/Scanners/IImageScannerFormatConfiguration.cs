/*
 * Bridges the WinRT scanner format-configuration interface in both directions. Native callers
 * reach a managed implementation through the four UnmanagedCallersOnly entry points: each finds
 * the managed object behind the incoming pointer, calls its member, writes any result through an
 * out pointer and turns exceptions into HRESULTs. Managed callers holding a native object go the
 * other way. The explicit interface members run when an object is cast dynamically to this
 * interface. They fetch the object reference for this interface type and pass it to static helpers
 * on IImageScannerFormatConfigurationMethods.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.Scanners
{
    internal static class IImageScannerFormatConfigurationMethods
    {
        /// <summary>
        /// Re-exposes the interface's static AbiToProjectionVftablePtr field through the helper
        /// class, so callers need not name the ABI interface type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfiguration.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The attribute lets an object that implements IDynamicInterfaceCastable take its
    /// implementation of the projected interface from the default members below. The Guid is the
    /// interface's IID.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AE275D11-DADF-4010-BF10-CCA5C83DCBB0")]
    unsafe interface IImageScannerFormatConfiguration : global::Windows.Devices.Scanners.IImageScannerFormatConfiguration
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsFormatSupported_3(nint thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat value, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // FindObject maps the native this pointer back to the managed implementation. An
                // exception from the lookup or from IsFormatSupported lands in the catch, and the
                // bool is written as 1 or 0 because the WinRT boolean is one byte.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>(thisPtr).IsFormatSupported(value);
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the HRESULT is returned, so native callers can
                // read details of the failure. The success path returns 0 (S_OK).
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DefaultFormat_0(nint thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat* value)
        {
            global::Windows.Devices.Scanners.ImageScannerFormat __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>(thisPtr).DefaultFormat;
                *value = (global::Windows.Devices.Scanners.ImageScannerFormat)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Format_2(nint thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>(thisPtr).Format = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Format_1(nint thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat* value)
        {
            global::Windows.Devices.Scanners.ImageScannerFormat __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>(thisPtr).Format;
                *value = (global::Windows.Devices.Scanners.ImageScannerFormat)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        /// <summary>
        /// Here this is the dynamically cast object, which must implement IWinRTObject for the cast
        /// to succeed. The reference for this interface's type handle is looked up on every call
        /// and passed, with the argument, to the static helper.
        /// </summary>
        bool global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.IsFormatSupported(global::Windows.Devices.Scanners.ImageScannerFormat value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle);
            return IImageScannerFormatConfigurationMethods.IsFormatSupported(_obj, value);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Scanners.ImageScannerFormat global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.DefaultFormat
        {
            get
            {
                // Same per-call lookup as IsFormatSupported; the static get_DefaultFormat helper
                // then reads the value through that reference.
                var _obj = ((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle);
                return IImageScannerFormatConfigurationMethods.get_DefaultFormat(_obj);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Scanners.ImageScannerFormat global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.Format
        {
            get
            {
                // The getter and setter each fetch the reference themselves rather than sharing a
                // cached one.
                var _obj = ((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle);
                return IImageScannerFormatConfigurationMethods.get_Format(_obj);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            set
            {
                var _obj = ((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle);
                // The new value goes to the native object through set_Format on the reference just
                // looked up.
                IImageScannerFormatConfigurationMethods.set_Format(_obj, value);
            }
        }
    }
}
