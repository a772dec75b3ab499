/*
 * Connects a scanner source configuration between native callers and managed code in both
 * directions. Native callers enter through the stdcall Do_Abi_* functions, which resolve the
 * native this pointer to a managed object with ComWrappersSupport.FindObject, forward to one
 * member, and report failure as an HRESULT instead of letting an exception escape. Managed callers
 * go the other way: the explicit interface members fetch the native object reference for this
 * interface and hand it to the IImageScannerSourceConfigurationMethods helpers. IRadioMethods
 * keeps a weak per-object cache of the Radio StateChanged event source, built from two slots of
 * the native vtable.
 */
#pragma warning disable

namespace ABI.Windows.Devices.Scanners
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// With DynamicInterfaceCastableImplementation, the runtime uses this interface's bodies when
    /// an object that implements IDynamicInterfaceCastable is cast to
    /// IImageScannerSourceConfiguration; the Guid attribute carries the interface ID. Every
    /// explicit member below targets IImageScannerSourceConfiguration, although the interface also
    /// inherits IImageScannerFormatConfiguration.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BFB50055-0B44-4C82-9E89-205F9C234E59")]
    internal interface IImageScannerSourceConfiguration : global::Windows.Devices.Scanners.IImageScannerSourceConfiguration, global::Windows.Devices.Scanners.IImageScannerFormatConfiguration
    {
        static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point: UnmanagedCallersOnly means it can be reached only through a function
        /// pointer from unmanaged code, using stdcall. An exception escaping such a method would
        /// bring the process down, so the body catches everything. The answer goes through a byte
        /// pointer rather than bool so the native side sees exactly one byte, 1 for true and 0 for
        /// false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_IsAutoCroppingModeSupported_6(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value, byte* result)
        {
            // The out byte is cleared before the try so that a caller ignoring a failing HRESULT
            // still reads 0, meaning false, rather than leftover memory.
            bool __result = default;
            *result = default;
            // If FindObject or the supported-mode query throws, nothing after it in the try runs
            // and *result stays 0.
            try
            {
                // Get IImageScannerSourceConfiguration.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).IsAutoCroppingModeSupported(value);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error info so the native caller can fetch a
                // message alongside the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the failing HRESULT that becomes this entry point's
                // return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK: the call succeeded and *result holds the answer.
            return 0;
        }

        /// <summary>
        /// Same shape as the auto-cropping query, for a color mode. For example, if the managed
        /// object reports the mode as supported, __result is true and the caller's byte becomes 1.
        /// If it throws, the byte keeps the 0 written beforehand and a failure HRESULT comes back
        /// instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_IsColorModeSupported_16(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerColorMode value, byte* result)
        {
            // Local copy of the answer; it is written to the caller's memory only after the
            // managed call returns normally.
            bool __result = default;
            *result = default;
            // The native this pointer is resolved freshly on each call; nothing here caches the
            // managed object.
            try
            {
                // Get IImageScannerSourceConfiguration.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).IsColorModeSupported(value);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, matching the order every
                // other entry point in this file uses.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry point. It has no out pointer, so there is nothing to pre-clear. Whatever
        /// the managed setter does with an unsupported mode, the native caller sees only the
        /// HRESULT: 0 on success, or the mapped failure code if the setter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AutoCroppingMode_5(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value)
        {
            // Both the lookup of the managed object and the property assignment sit inside the
            // try, so a failure in either becomes an HRESULT.
            try
            {
                // Get IImageScannerSourceConfiguration.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).AutoCroppingMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point for the auto-cropping mode. The enum goes back through a typed
        /// pointer, and on failure the caller is left holding the enum's zero value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_AutoCroppingMode_4(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode* value)
        {
            // The value is staged in a local first, so *value is written only after the getter
            // returns without throwing.
            global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).AutoCroppingMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Passes the native int straight to the Brightness setter with no range check here. Any
        /// check against the minimum, maximum or step is the managed implementation's job, and a
        /// rejection comes back only as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Brightness_22(IntPtr thisPtr, int value)
        {
            // Exceptions from the setter, such as an out-of-range value, end up in the catch
            // below.
            try
            {
                // Get IImageScannerSourceConfiguration.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).Brightness = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the current brightness into the caller's int. On failure the caller's int stays 0
        /// because of the write just before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Brightness_21(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).Brightness;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The step is an unsigned int, so the out pointer is uint* rather than int*. A caller that
        /// reinterprets it as signed would misread values above int.MaxValue.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_BrightnessStep_19(IntPtr thisPtr, uint* value)
        {
            // Staging local for the step; it starts at 0, matching the pre-cleared out value.
            uint __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).BrightnessStep;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Color mode setter entry point; the enum value crosses the boundary as-is, with no
        /// validation before the managed assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ColorMode_15(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerColorMode value)
        {
            try
            {
                // Get IImageScannerSourceConfiguration.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).ColorMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Color mode getter entry point. It follows the usual pattern: clear the output, read the
        /// property, write the result, and return 0, or return the mapped HRESULT if anything
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ColorMode_14(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerColorMode* value)
        {
            global::Windows.Devices.Scanners.ImageScannerColorMode __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).ColorMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Contrast setter entry point, parallel to the brightness setter. The int is passed
        /// straight through, and any range enforcement happens in the managed Contrast setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Contrast_28(IntPtr thisPtr, int value)
        {
            try
            {
                // Get IImageScannerSourceConfiguration.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).Contrast = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Contrast getter entry point; the output is an int, and it is 0 whenever the returned
        /// HRESULT is a failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Contrast_27(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).Contrast;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Contrast step getter. Like BrightnessStep, it is exposed as uint, unlike the signed
        /// contrast values.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ContrastStep_25(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).ContrastStep;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Default brightness getter entry point; this is read-only on the native side, since no
        /// matching put entry point exists in this interface body.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DefaultBrightness_20(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).DefaultBrightness;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Default color mode getter. The caller gets the enum through a pointer that is zeroed
        /// first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DefaultColorMode_13(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerColorMode* value)
        {
            global::Windows.Devices.Scanners.ImageScannerColorMode __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).DefaultColorMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Default contrast getter entry point, with the same clear-then-write order as the other
        /// int getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DefaultContrast_26(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).DefaultContrast;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Desired resolution setter. ImageScannerResolution arrives by value as a struct, so the
        /// managed setter receives a copy made at the boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DesiredResolution_11(IntPtr thisPtr, global::Windows.Devices.Scanners.ImageScannerResolution value)
        {
            try
            {
                // Get IImageScannerSourceConfiguration.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).DesiredResolution = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Maximum brightness getter entry point; it returns through int*, with 0 left in place if
        /// the managed getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_MaxBrightness_18(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).MaxBrightness;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Maximum contrast getter entry point, structured the same way as the maximum brightness
        /// one.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_MaxContrast_24(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).MaxContrast;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Minimum brightness getter entry point; the int result is written only after a successful
        /// read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_MinBrightness_17(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).MinBrightness;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Minimum contrast getter entry point; it zeroes the output first, then reads, writes and
        /// returns S_OK.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_MinContrast_23(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // Get IImageScannerSourceConfiguration.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).MinContrast;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Scan region setter. The Rect struct is passed by value, and the managed
        /// SelectedScanRegion setter decides whether the region is acceptable.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectedScanRegion_3(IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                // Get IImageScannerSourceConfiguration.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>(thisPtr).SelectedScanRegion = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction. Here this is the dynamically cast WinRT object, so the cast
        /// to IWinRTObject succeeds; on any other object the cast would throw InvalidCastException.
        /// The object reference for this interface is looked up by type handle, and the static
        /// helper performs the native call.
        /// </summary>
        bool global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.IsAutoCroppingModeSupported(global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value)
        {
            // The object reference is looked up again on each call instead of being stored,
            // because an interface cannot hold per-instance fields.
            IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
            return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IsAutoCroppingModeSupported(_obj, value);
        }
        /// <summary>
        /// Same forwarding path as the auto-cropping query, but for a color mode; the helper
        /// returns the bool result of the native call.
        /// </summary>
        bool global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.IsColorModeSupported(global::Windows.Devices.Scanners.ImageScannerColorMode value)
        {
            IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
            return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IsColorModeSupported(_obj, value);
        }
        /// <summary>
        /// Read-only property. Only a getter is given, so ActualResolution cannot be assigned
        /// through this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.Devices.Scanners.ImageScannerResolution global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.ActualResolution
        {
            get
            {
                // The helper receives the object reference and returns the resolution struct
                // produced by the native getter.
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ActualResolution(_obj);
            }
        }
        /// <summary>
        /// Read/write auto-cropping mode. The getter and setter each fetch the object reference
        /// separately, so neither relies on state left by the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.AutoCroppingMode
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_AutoCroppingMode(_obj);
            }
            // The setter passes the value to set_AutoCroppingMode. Any failure reported by the
            // native side surfaces from that helper, not from this body.
            set
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_AutoCroppingMode(_obj, value);
            }
        }
        /// <summary>
        /// Brightness forwards both directions to the native getter and setter; this projection
        /// layer adds no clamping to the Min/Max range.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.Brightness
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_Brightness(_obj);
            }
            // The assigned int goes through unchanged, so out-of-range handling belongs to the
            // native implementation.
            set
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_Brightness(_obj, value);
            }
        }
        /// <summary>
        /// Read-only unsigned step value, fetched through get_BrightnessStep on each access.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        uint global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.BrightnessStep
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_BrightnessStep(_obj);
            }
        }
        /// <summary>
        /// Read/write color mode, forwarded through get_ColorMode and set_ColorMode on the resolved
        /// object reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.Devices.Scanners.ImageScannerColorMode global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.ColorMode
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ColorMode(_obj);
            }
            set
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_ColorMode(_obj, value);
            }
        }
        /// <summary>
        /// Read/write contrast, forwarded just like Brightness, with no local validation.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.Contrast
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_Contrast(_obj);
            }
            set
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_Contrast(_obj, value);
            }
        }
        /// <summary>
        /// Read-only unsigned contrast step, looked up from the native object on every read.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        uint global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.ContrastStep
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ContrastStep(_obj);
            }
        }
        /// <summary>
        /// Read-only default brightness, taken from the native object each time; nothing is cached
        /// in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.DefaultBrightness
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultBrightness(_obj);
            }
        }
        /// <summary>
        /// Read-only default color mode, returned as the enum value the helper produces.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.Devices.Scanners.ImageScannerColorMode global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.DefaultColorMode
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultColorMode(_obj);
            }
        }
        /// <summary>
        /// Read-only default contrast, forwarded through get_DefaultContrast.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.DefaultContrast
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultContrast(_obj);
            }
        }
        /// <summary>
        /// Read/write desired resolution, in contrast to the read-only ActualResolution above. Both
        /// are forwarded to separate native accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.Devices.Scanners.ImageScannerResolution global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.DesiredResolution
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DesiredResolution(_obj);
            }
            // The resolution struct is passed by value to set_DesiredResolution.
            set
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_DesiredResolution(_obj, value);
            }
        }
        /// <summary>
        /// Read-only maximum brightness from the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MaxBrightness
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxBrightness(_obj);
            }
        }
        /// <summary>
        /// Read-only maximum contrast from the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MaxContrast
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxContrast(_obj);
            }
        }
        /// <summary>
        /// Read-only maximum resolution, returned as an ImageScannerResolution struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.Devices.Scanners.ImageScannerResolution global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MaxResolution
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxResolution(_obj);
            }
        }
        /// <summary>
        /// Read-only maximum scan area, returned as a Windows.Foundation.Size value.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.Foundation.Size global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MaxScanArea
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxScanArea(_obj);
            }
        }
        /// <summary>
        /// Read-only minimum brightness, forwarded like its maximum counterpart.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MinBrightness
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinBrightness(_obj);
            }
        }
        /// <summary>
        /// Read-only minimum contrast, forwarded like its maximum counterpart.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MinContrast
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinContrast(_obj);
            }
        }
        /// <summary>
        /// Read-only minimum resolution, forwarded through get_MinResolution.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.Devices.Scanners.ImageScannerResolution global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MinResolution
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinResolution(_obj);
            }
        }
        /// <summary>
        /// Read-only minimum scan area, returned as a Size, paired with MaxScanArea above.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.Foundation.Size global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MinScanArea
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinScanArea(_obj);
            }
        }
        /// <summary>
        /// Read-only optical resolution, forwarded through get_OpticalResolution.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.Devices.Scanners.ImageScannerResolution global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.OpticalResolution
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_OpticalResolution(_obj);
            }
        }
        /// <summary>
        /// Read/write scan region as a Rect. Each access, getter or setter, goes through a fresh
        /// object reference lookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.Foundation.Rect global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.SelectedScanRegion
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_SelectedScanRegion(_obj);
            }
            // The Rect is passed by value to set_SelectedScanRegion; a later read returns whatever
            // the native side reports, not necessarily the value assigned.
            set
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle);
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_SelectedScanRegion(_obj, value);
            }
        }
    }
}
namespace ABI.Windows.Devices.Radios
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static partial class IRadioMethods
    {
        /// <summary>
        /// Cache of event sources keyed by the managed wrapper object. A ConditionalWeakTable does
        /// not keep its keys alive, so an entry can be dropped once the wrapper is collected. The
        /// volatile modifier makes reads of the table reference see the latest write across
        /// threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Radios.Radio, object>>> _StateChanged_;
        /// <summary>
        /// Returns one event source per _thisObj. GetValue runs the factory only when no entry
        /// exists for that key, so the _obj captured on the first call for a given object is the
        /// one kept. A later call with the same _thisObj but a different _obj gets the earlier
        /// source back.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Radios.Radio, object>> Get_StateChanged2(IObjectReference _obj, object _thisObj)
        {
            // ThisPtr is read as a pointer to a vtable pointer; [0] loads the vtable, and [7] and
            // [8] pick the add and remove slots. In the WinRT ABI, slots 0–5 belong to IUnknown
            // and IInspectable, so 7 and 8 are the interface's own second and third methods. The
            // add slot takes this, a handler pointer and an out token; the remove slot takes the
            // token.
            return _StateChanged_.GetValue(_thisObj, (key) => { unsafe { IntPtr ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Radios_Radio__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][7], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][8], 0); } });
        }
    }
}
