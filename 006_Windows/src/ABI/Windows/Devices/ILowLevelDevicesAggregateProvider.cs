/*
 * Connects the aggregate low-level devices provider interface between managed code and the Windows
 * Runtime ABI in both directions. The five static Do_Abi methods are stdcall entry points that
 * native code calls. Each one maps the native thisPtr back to its managed implementation, reads
 * one controller-provider property and writes it out as a native interface pointer. Each also
 * turns any exception into an HRESULT. The five explicit property getters work the other way, when
 * a managed wrapper of a native object is cast to the public interface. Each getter fetches that
 * object's reference for this interface and forwards to a static helper in
 * ILowLevelDevicesAggregateProviderMethods.
 */
namespace ABI.Windows.Devices
{
#nullable enable
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Devices;

    /// <summary>
    /// The Guid attribute supplies the interface identifier. DynamicInterfaceCastableImplementation
    /// lets the runtime use this interface's method bodies when an object implementing
    /// IDynamicInterfaceCastable is cast to the public Windows.Devices interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A73E561C-AAC1-4ec7-A852-479F7060D01F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILowLevelDevicesAggregateProvider : global::Windows.Devices.ILowLevelDevicesAggregateProvider
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
            
        /// <summary>
        /// Native callers invoke this through a stdcall function pointer, so no exception may
        /// escape; the result is an HRESULT instead. The value parameter is an out slot that
        /// receives the marshalled ADC provider pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AdcControllerProvider_0(nint thisPtr, nint* value)
        {
            // The out slot is cleared before the try, so any failure leaves the caller holding a
            // null pointer rather than whatever the slot held before.
            global::Windows.Devices.Adc.Provider.IAdcControllerProvider __value = default;
            *value = default;
            try
            {
                // FindObject resolves thisPtr to the managed implementation. The property is read
                // before it is marshalled, so an exception from either step reaches the catch with
                // the slot still cleared.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.ILowLevelDevicesAggregateProvider>(thisPtr).AdcControllerProvider;
                *value = MarshalInterface<global::Windows.Devices.Adc.Provider.IAdcControllerProvider>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is derived, so the native caller can
                // retrieve the exception's details along with the failing code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK and tells the caller that the out slot holds the marshalled provider.
            return 0;
        }

        /// <summary>
        /// This is the same entry-point pattern as the ADC getter, applied to the GPIO controller
        /// provider: clear the slot, resolve thisPtr, read, marshal, and map exceptions.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GpioControllerProvider_2(nint thisPtr, nint* value)
        {
            global::Windows.Devices.Gpio.Provider.IGpioControllerProvider __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.ILowLevelDevicesAggregateProvider>(thisPtr).GpioControllerProvider;
                *value = MarshalInterface<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// This is the same entry-point pattern, applied to the I2C controller provider.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_I2cControllerProvider_3(nint thisPtr, nint* value)
        {
            global::Windows.Devices.I2c.Provider.II2cControllerProvider __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.ILowLevelDevicesAggregateProvider>(thisPtr).I2cControllerProvider;
                *value = MarshalInterface<global::Windows.Devices.I2c.Provider.II2cControllerProvider>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// This is the same entry-point pattern, applied to the PWM controller provider.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PwmControllerProvider_1(nint thisPtr, nint* value)
        {
            global::Windows.Devices.Pwm.Provider.IPwmControllerProvider __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.ILowLevelDevicesAggregateProvider>(thisPtr).PwmControllerProvider;
                *value = MarshalInterface<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// This is the same entry-point pattern, applied to the SPI controller provider.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpiControllerProvider_4(nint thisPtr, nint* value)
        {
            global::Windows.Devices.Spi.Provider.ISpiControllerProvider __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.ILowLevelDevicesAggregateProvider>(thisPtr).SpiControllerProvider;
                *value = MarshalInterface<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
            
        /// <summary>
        /// This getter runs when a managed wrapper of a native object is used through the public
        /// interface. The cast to IWinRTObject succeeds only for such wrappers.
        /// GetObjectReferenceForType then selects the native reference that matches this
        /// interface's type handle before the helper performs the ABI call.
        /// </summary>
        global::Windows.Devices.Adc.Provider.IAdcControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.AdcControllerProvider 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle);
                return ILowLevelDevicesAggregateProviderMethods.get_AdcControllerProvider(_obj);
            }
            
        }
            
        /// <summary>
        /// The GPIO getter resolves the interface's object reference the same way and delegates to
        /// the matching static helper.
        /// </summary>
        global::Windows.Devices.Gpio.Provider.IGpioControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.GpioControllerProvider 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle);
                return ILowLevelDevicesAggregateProviderMethods.get_GpioControllerProvider(_obj);
            }
            
        }
            
        /// <summary>
        /// The I2C getter resolves the interface's object reference the same way and delegates to
        /// the matching static helper.
        /// </summary>
        global::Windows.Devices.I2c.Provider.II2cControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.I2cControllerProvider 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle);
                return ILowLevelDevicesAggregateProviderMethods.get_I2cControllerProvider(_obj);
            }
            
        }
            
        /// <summary>
        /// The PWM getter resolves the interface's object reference the same way and delegates to
        /// the matching static helper.
        /// </summary>
        global::Windows.Devices.Pwm.Provider.IPwmControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.PwmControllerProvider 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle);
                return ILowLevelDevicesAggregateProviderMethods.get_PwmControllerProvider(_obj);
            }
            
        }
            
        /// <summary>
        /// The SPI getter resolves the interface's object reference the same way and delegates to
        /// the matching static helper.
        /// </summary>
        global::Windows.Devices.Spi.Provider.ISpiControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.SpiControllerProvider 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle);
                return ILowLevelDevicesAggregateProviderMethods.get_SpiControllerProvider(_obj);
            }
            
        }
            
    }
}
