/*
 * Connects native code and managed code for the static SPI device interface, in both directions.
 * Four UnmanagedCallersOnly entry points let native callers reach a managed implementation: each
 * one finds the managed object behind thisPtr, calls the matching method, marshals the result into
 * the out pointer and turns any exception into an HRESULT. The explicit interface members go the
 * other way. Each fetches this object's reference for the interface and forwards the call to the
 * static helpers in ISpiDeviceStaticsMethods. The vtable pointer field on the interface is also
 * exposed through that helper class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

#pragma warning disable CA2020, CA2245, CS0067, CS1734, CS8600, CS8601, CS8602, CS8603, CS8604, CS8618, CS8619, CS8620, CS8631, CS8765, CS8766

namespace ABI.Windows.Devices.Spi
{
    internal static partial class ISpiDeviceStaticsMethods
    {
        /// <summary>
        /// Forwards to the field on the ABI interface, so code that uses the helper class reads the
        /// same vtable pointer without naming the interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get => ABI.Windows.Devices.Spi.ISpiDeviceStatics.AbiToProjectionVftablePtr;
        }
    }
}
namespace ABI.Windows.Devices.Spi
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable, such as an IWinRTObject, be cast to the projected interface and
    /// use the members below; the Guid gives the interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A278E559-5720-4D3F-BD93-56F5FF5A5879")]
    interface ISpiDeviceStatics : global::Windows.Devices.Spi.ISpiDeviceStatics
    {
        /// <summary>
        /// Read through the ISpiDeviceStaticsMethods property above.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method a target for native function
        /// pointers, so managed exceptions must not escape it and are returned as HRESULTs instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_GetDeviceSelector_0(nint thisPtr, nint* value)
        {
            // The out slot is cleared before any work, so a call that fails leaves the caller
            // holding zero rather than stale data.
            string __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed ISpiDeviceStatics it
                // stands for, and the string result is then converted to a native string handle
                // for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.ISpiDeviceStatics>(thisPtr).GetDeviceSelector();
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native side, then returns its
                // HRESULT while *value stays zero.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_GetDeviceSelector_1(nint thisPtr, nint friendlyName, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // friendlyName arrives as a native string handle and is turned into a managed
                // string before the call.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.ISpiDeviceStatics>(thisPtr).GetDeviceSelector(global::WinRT.MarshalString.FromAbi(friendlyName));
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_GetBusInfo_2(nint thisPtr, nint busId, nint* busInfo)
        {
            global::Windows.Devices.Spi.SpiBusInfo __busInfo = default;
            *busInfo = default;
            try
            {
                // The SpiBusInfo result goes through the ABI SpiBusInfo marshaler, not the string
                // marshaler.
                __busInfo = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.ISpiDeviceStatics>(thisPtr).GetBusInfo(global::WinRT.MarshalString.FromAbi(busId));
                *busInfo = global::ABI.Windows.Devices.Spi.SpiBusInfo.FromManaged(__busInfo);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_FromIdAsync_3(nint thisPtr, nint busId, nint settings, nint* operation)
        {
            // Prepares the IAsyncOperation<SpiDevice> generic instantiation before any value of
            // that type is marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Devices_Spi_SpiDevice.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> __operation = default;
            *operation = default;
            try
            {
                // busId and settings are both converted to managed form, and the returned
                // operation is marshaled back as an interface pointer.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.ISpiDeviceStatics>(thisPtr).FromIdAsync(global::WinRT.MarshalString.FromAbi(busId), global::ABI.Windows.Devices.Spi.SpiConnectionSettings.FromAbi(settings));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        string global::Windows.Devices.Spi.ISpiDeviceStatics.GetDeviceSelector()
        {
            // Gets the object reference this object holds for ISpiDeviceStatics; each of the four
            // members starts with the same lookup.
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            // The static helper makes the native call through that reference.
            return ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.GetDeviceSelector(__thisRef);
        }
        string global::Windows.Devices.Spi.ISpiDeviceStatics.GetDeviceSelector(string friendlyName)
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            return ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.GetDeviceSelector(__thisRef, friendlyName);
        }
        global::Windows.Devices.Spi.SpiBusInfo global::Windows.Devices.Spi.ISpiDeviceStatics.GetBusInfo(string busId)
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            return ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.GetBusInfo(__thisRef, busId);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> global::Windows.Devices.Spi.ISpiDeviceStatics.FromIdAsync(string busId, global::Windows.Devices.Spi.SpiConnectionSettings settings)
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            return ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.FromIdAsync(__thisRef, busId, settings);
        }
    }
}
