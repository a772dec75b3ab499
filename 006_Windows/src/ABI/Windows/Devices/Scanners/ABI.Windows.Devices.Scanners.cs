/*
 * Bridges the scanner format configuration interface both ways between managed code and the
 * Windows Runtime ABI. The UnmanagedCallersOnly methods serve native callers of a managed
 * implementation. Each one finds the managed object behind thisPtr, invokes the member, writes any
 * result through the out pointer, and turns an exception into an HRESULT. The explicit interface
 * members work in the other direction. They fetch the native object reference for this interface
 * and forward to the IImageScannerFormatConfigurationMethods helpers, which make the ABI call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.Scanners
{
    /// <summary>
    /// The GUID names the interface to COM. DynamicInterfaceCastableImplementation lets a projected
    /// runtime object be cast to the managed interface without implementing it, so calls on it land
    /// in the default members declared here.
    /// </summary>
    [Guid("AE275D11-DADF-4010-BF10-CCA5C83DCBB0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IImageScannerFormatConfiguration : global::Windows.Devices.Scanners.IImageScannerFormatConfiguration
    {
        /// <summary>
        /// Address of the native-facing vtable for this interface, read only, one per interface
        /// type.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry point that native code calls; the int return is an HRESULT, and the bool
        /// answer travels as a single byte through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsFormatSupported_3(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat value, byte* result)
        {
            // The out slot is cleared before the call, so a caller that gets a failure HRESULT
            // still reads 0 (false).
            bool __retval = default;
            *result = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object it wraps. The
                // ABI boolean is one byte, so true becomes 1 and false becomes 0.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>(thisPtr).IsFormatSupported(value);
                *result = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the native side first, then the matching failure
                // code is returned; no exception may cross back into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the managed call completed.
            return 0;
        }

        /// <summary>
        /// Getter entry point for the default format; the enum result is passed through a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultFormat_0(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat* value)
        {
            // The out slot is zeroed as a 32-bit int before the call and the enum is later written
            // through the same int cast, so the native caller always sees a four-byte value, 0 on
            // failure.
            global::Windows.Devices.Scanners.ImageScannerFormat __retval = default;
            *(int*)value = default;
            try
            {
                // A getter that throws leaves the zeroed value in place and reaches the catch
                // block.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>(thisPtr).DefaultFormat;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as IsFormatSupported: record details, then return the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry point; the enum arrives by value, and with no out parameter only the
        /// exception path needs handling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Format_2(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat value)
        {
            try
            {
                // The assignment runs the managed Format setter, so any validation it throws
                // becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>(thisPtr).Format = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point for the current format, following the same zero-then-write pattern as
        /// the default format getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Format_1(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat* value)
        {
            global::Windows.Devices.Scanners.ImageScannerFormat __retval = default;
            *(int*)value = default;
            try
            {
                // Reads the managed Format property and writes it as a 32-bit int for the native
                // caller.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>(thisPtr).Format;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Projection-side path used when managed code calls a native runtime object through this
        /// interface.
        /// </summary>
        bool global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.IsFormatSupported(global::Windows.Devices.Scanners.ImageScannerFormat value)
        {
            // The object reference for this interface's type handle comes from the wrapping
            // IWinRTObject; the helper uses it to call into the native vtable.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle);
            return global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IsFormatSupported(_obj, value);
        }

        /// <summary>
        /// Read-only property; it forwards the same way as IsFormatSupported.
        /// </summary>
        global::Windows.Devices.Scanners.ImageScannerFormat global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.DefaultFormat
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_DefaultFormat(_obj);
            }
        }

        /// <summary>
        /// Read-write property; both accessors fetch the object reference anew and hand it to the
        /// matching helper.
        /// </summary>
        global::Windows.Devices.Scanners.ImageScannerFormat global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.Format
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_Format(_obj);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // The setter passes the enum value to set_Format along with the fetched reference.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle);
                global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.set_Format(_obj, value);
            }
        }
    }
}
