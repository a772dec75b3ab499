/*
 * Connects the SPI device statics interface between native WinRT callers and managed code, in both
 * directions. Native callers reach the Do_Abi_ methods through the vtable. Those methods find the
 * managed implementation behind the native this pointer, call it and convert each result to its
 * native form. Any exception becomes error info plus a failing HRESULT instead of crossing the
 * boundary. Managed callers holding a native-backed object go through the explicit interface
 * members instead, which fetch the object reference for this interface and forward to
 * ISpiDeviceStaticsMethods. The vtable pointer kept in the interface's static field is exposed
 * through that helper class.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 1591

namespace ABI.Windows.Devices.Spi
{
    /// <summary>
    /// The GUID is the interface ID used to match this interface on native objects.
    /// DynamicInterfaceCastableImplementation lets a projected object that does not declare the
    /// interface still be cast to it at run time, with calls landing on the default implementations
    /// below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A278E559-5720-4D3F-BD93-56F5FF5A5879")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpiDeviceStatics : global::Windows.Devices.Spi.ISpiDeviceStatics
    {
        /// <summary>
        /// Read by ISpiDeviceStaticsMethods.AbiToProjectionVftablePtr at the end of this file;
        /// being static, one value serves every object.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code can call this, through a function pointer with the stdcall convention;
        /// managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeviceSelector_0(nint thisPtr, nint* value)
        {
            // The out slot is cleared before the try, so if the managed call throws, the native
            // caller gets a null string handle rather than whatever was in its memory.
            string __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the statics. MarshalString.FromManaged then makes a native string,
                // which the caller receives through the out pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.ISpiDeviceStatics>(thisPtr).GetDeviceSelector();
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception for the native side before GetHRForException
                // turns it into the HRESULT that is returned; a return of 0 means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeviceSelector_1(nint thisPtr, nint friendlyName, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                // The friendly name arrives as a native string handle and is read into a managed
                // string with MarshalString.FromAbi before the call.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.ISpiDeviceStatics>(thisPtr).GetDeviceSelector(MarshalString.FromAbi(friendlyName));
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBusInfo_2(nint thisPtr, nint busId, nint* busInfo)
        {
            global::Windows.Devices.Spi.SpiBusInfo __busInfo = default;
            *busInfo = default;

            try
            {
                // The managed SpiBusInfo result is converted to its ABI form through the
                // SpiBusInfo marshaler before being written to the out slot.
                __busInfo = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.ISpiDeviceStatics>(thisPtr).GetBusInfo(MarshalString.FromAbi(busId));
                *busInfo = global::ABI.Windows.Devices.Spi.SpiBusInfo.FromManaged(__busInfo);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromIdAsync_3(nint thisPtr, nint busId, nint settings, nint* operation)
        {
            // Runs before the try, so the IAsyncOperation of SpiDevice instantiation is
            // initialized before its result is marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Devices_Spi_SpiDevice.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> __result = default;
            *operation = default;

            try
            {
                // The settings pointer is wrapped as a managed SpiConnectionSettings, and the
                // returned async operation is handed back as a native interface pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.ISpiDeviceStatics>(thisPtr).FromIdAsync(MarshalString.FromAbi(busId), global::ABI.Windows.Devices.Spi.SpiConnectionSettings.FromAbi(settings));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs when managed code calls the interface on a native-backed object. It asks the object
        /// for the reference tied to this interface's type handle and passes that reference to the
        /// matching ISpiDeviceStaticsMethods call; the same pattern holds for the three members
        /// after it.
        /// </summary>
        string global::Windows.Devices.Spi.ISpiDeviceStatics.GetDeviceSelector()
        {
            IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            string _result = global::ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.GetDeviceSelector(objRef);

            return _result;
        }
        string global::Windows.Devices.Spi.ISpiDeviceStatics.GetDeviceSelector(string friendlyName)
        {
            IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            string _result = global::ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.GetDeviceSelector(objRef, friendlyName);

            return _result;
        }
        global::Windows.Devices.Spi.SpiBusInfo global::Windows.Devices.Spi.ISpiDeviceStatics.GetBusInfo(string busId)
        {
            IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            global::Windows.Devices.Spi.SpiBusInfo _result = global::ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.GetBusInfo(objRef, busId);

            return _result;
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> global::Windows.Devices.Spi.ISpiDeviceStatics.FromIdAsync(string busId, global::Windows.Devices.Spi.SpiConnectionSettings settings)
        {
            IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> _result = global::ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.FromIdAsync(objRef, busId, settings);

            return _result;
        }
    }

    internal static partial class ISpiDeviceStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Devices.Spi.ISpiDeviceStatics.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore 1591
