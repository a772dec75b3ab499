/*
 * Bridges the GPIO provider interface between managed code and native WinRT. Native callers enter
 * through a stdcall entry point that calls GetControllers on the managed object found for thisPtr
 * and marshals the returned read-only list to a native pointer, while managed code holding a
 * native object goes through the explicit interface member, which forwards to a static helper.
 */
using System;

namespace ABI.Windows.Devices.Gpio.Provider
{
    using static global::WinRT.Projections;

    internal static class IGpioProviderMethods
    {
        /// <summary>
        /// Forwards to the vtable pointer declared on the ABI interface below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => Windows.Devices.Gpio.Provider.IGpioProvider.AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Gpio.Provider
{
    using static global::WinRT.Projections;

    /// <summary>
    /// Lets a native object be cast to the managed provider interface at runtime, landing on the
    /// default member here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("44E82707-08CA-434A-AFE0-D61580446F7E")]
    internal interface IGpioProvider : global::Windows.Devices.Gpio.Provider.IGpioProvider
    {
        public static readonly unsafe IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetControllers_0(IntPtr thisPtr, global::System.IntPtr* result)
        {
            // Ensures the vector view instantiation for controller providers is set up before the
            // list is marshaled, since FromManaged below needs it to produce a native pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Gpio_Provider_IGpioControllerProvider.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider> __result = default;

            *result = default;
            try
            {
                // The managed list is marshaled as a native interface pointer; if anything throws,
                // the out slot keeps the null written before the try.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioProvider>(thisPtr).GetControllers();
                *result = (global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider>>.FromManaged(__result));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider> global::Windows.Devices.Gpio.Provider.IGpioProvider.GetControllers()
        {
            // Fetches the object reference for this interface from the wrapper and forwards to the
            // static GetControllers helper for the native call.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioProvider).TypeHandle);
            return global::ABI.Windows.Devices.Gpio.Provider.IGpioProviderMethods.GetControllers(_obj);
        }
    }
}
