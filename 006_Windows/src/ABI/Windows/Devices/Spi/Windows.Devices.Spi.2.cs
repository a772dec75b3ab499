/*
 * Connects the SPI device interfaces and the SPI provider interfaces between native WinRT callers
 * and managed objects, in both directions. Each Do_Abi_ method is an unmanaged stdcall entry
 * point. It maps the incoming COM this pointer to its managed implementer with
 * ComWrappersSupport.FindObject, converts string, array and object arguments to managed form, and
 * calls the member. It then marshals any result into the caller's out pointer, and turns a thrown
 * exception into stored error info plus a failing HRESULT. The explicit interface members run the
 * other way: each fetches the object reference for its interface type handle and forwards to the
 * matching static Methods helper.
 */
#pragma warning disable CS0649

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 0169 // The field 'x' is never used

namespace ABI.Windows.Devices.Spi
{
    /// <summary>
    /// Covers the static SPI members: device selector strings, bus info lookup, and opening a
    /// device from a bus id.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A278E559-5720-4D3F-BD93-56F5FF5A5879")]
    internal interface ISpiDeviceStatics : global::Windows.Devices.Spi.ISpiDeviceStatics
    {
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeviceSelector_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is cleared before the call, so it stays null if GetDeviceSelector
            // throws. The managed string becomes a native string only after the call succeeds.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.ISpiDeviceStatics>(thisPtr).GetDeviceSelector();
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// friendlyName is a native string handle. MarshalString.FromAbi converts it to a managed
        /// string before the overload taking a name is chosen.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeviceSelector_1(IntPtr thisPtr, IntPtr friendlyName, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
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

        /// <summary>
        /// The bus id is converted from its native string. The returned SpiBusInfo is converted by
        /// ABI SpiBusInfo.FromManaged, and only then written to *busInfo.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBusInfo_2(IntPtr thisPtr, IntPtr busId, IntPtr* busInfo)
        {
            global::Windows.Devices.Spi.SpiBusInfo __busInfo = default;
            *busInfo = default;
            try
            {
                __busInfo = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.ISpiDeviceStatics>(thisPtr).GetBusInfo(global::WinRT.MarshalString.FromAbi(busId));
                *busInfo = ABI.Windows.Devices.Spi.SpiBusInfo.FromManaged(__busInfo);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromIdAsync_3(IntPtr thisPtr, IntPtr busId, IntPtr settings, IntPtr* operation)
        {
            // This EnsureInitialized call on the IAsyncOperation of SpiDevice instantiation runs
            // before the try block, so it happens before the operation is marshaled on the
            // following lines.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Devices_Spi_SpiDevice.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> __operation = default;
            *operation = default;
            try
            {
                // Both arguments are converted before FromIdAsync runs: busId from a native
                // string, and settings through ABI SpiConnectionSettings.FromAbi. The returned
                // operation is wrapped by MarshalInterface, so the native caller receives an
                // interface pointer.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.ISpiDeviceStatics>(thisPtr).FromIdAsync(global::WinRT.MarshalString.FromAbi(busId), ABI.Windows.Devices.Spi.SpiConnectionSettings.FromAbi(settings));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the lookup, the conversions or the call ends here. *operation
                // then keeps the null written above.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Resolves the native reference for ISpiDeviceStatics and lets the helper make the call
        /// without a name.
        /// </summary>
        global::System.String global::Windows.Devices.Spi.ISpiDeviceStatics.GetDeviceSelector()
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            return ISpiDeviceStaticsMethods.GetDeviceSelector(__obj);
        }

        /// <summary>
        /// friendlyName is passed through unchanged; any conversion to a native string is left to
        /// the helper.
        /// </summary>
        global::System.String global::Windows.Devices.Spi.ISpiDeviceStatics.GetDeviceSelector(global::System.String friendlyName)
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            return ISpiDeviceStaticsMethods.GetDeviceSelector(__obj, friendlyName);
        }

        /// <summary>
        /// The helper receives busId as a managed string and returns the projected SpiBusInfo.
        /// </summary>
        global::Windows.Devices.Spi.SpiBusInfo global::Windows.Devices.Spi.ISpiDeviceStatics.GetBusInfo(global::System.String busId)
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            return ISpiDeviceStaticsMethods.GetBusInfo(__obj, busId);
        }

        /// <summary>
        /// The asynchronous operation from the helper is returned directly; nothing here waits on
        /// it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> global::Windows.Devices.Spi.ISpiDeviceStatics.FromIdAsync(global::System.String busId, global::Windows.Devices.Spi.SpiConnectionSettings settings)
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle);
            return ISpiDeviceStaticsMethods.FromIdAsync(__obj, busId, settings);
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Spi.Provider
{
    /// <summary>
    /// Lets a controller provider hand out device providers for given connection settings, whether
    /// it is implemented natively or in managed code.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("C1686504-02CE-4226-A385-4F11FB04B41B")]
    internal interface ISpiControllerProvider : global::Windows.Devices.Spi.Provider.ISpiControllerProvider
    {
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeviceProvider_0(IntPtr thisPtr, IntPtr settings, IntPtr* result)
        {
            global::Windows.Devices.Spi.Provider.ISpiDeviceProvider __result = default;
            *result = default;
            try
            {
                // Native settings are converted with ABI ProviderSpiConnectionSettings.FromAbi.
                // The ISpiDeviceProvider that comes back is marshaled as an interface pointer into
                // *result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>(thisPtr).GetDeviceProvider(ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings.FromAbi(settings));
                *result = global::WinRT.MarshalInterface<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Devices.Spi.Provider.ISpiDeviceProvider global::Windows.Devices.Spi.Provider.ISpiControllerProvider.GetDeviceProvider(global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings settings)
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiControllerProvider).TypeHandle);
            // Forwards the managed settings object to the helper, which returns the device
            // provider.
            return ISpiControllerProviderMethods.GetDeviceProvider(__obj, settings);
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Besides the SPI device provider members, this interface lists IDisposable among its base
    /// interfaces.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("0D1C3443-304B-405C-B4F7-F5AB1074461E")]
    internal interface ISpiDeviceProvider : global::Windows.Devices.Spi.Provider.ISpiDeviceProvider, global::System.IDisposable
    {
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeviceId_0(IntPtr thisPtr, IntPtr* value)
        {
            // Same pattern as the other getters: clear the out slot, read DeviceId, and convert it
            // to a native string only after the read succeeds.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).DeviceId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Write only reads its buffer. The native bytes are converted into a managed array, and
        /// nothing is copied back afterwards.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Write_2(IntPtr thisPtr, int __bufferSize, IntPtr buffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).Write(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bufferSize, buffer)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Read_3(IntPtr thisPtr, int __bufferSize, IntPtr buffer)
        {
            // The managed array is built before the try, with the same length as the native
            // buffer. For a 16-byte buffer, Read receives a 16-element byte[].
            var __buffer = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bufferSize, buffer));
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).Read(__buffer);
                // Read fills a managed array, not the native memory, so this copy back is what
                // makes the data visible to the native caller. It is skipped when Read throws.
                global::WinRT.MarshalBlittable<byte>.CopyManagedArray(__buffer, buffer);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TransferSequential_4(IntPtr thisPtr, int __writeBufferSize, IntPtr writeBuffer, int __readBufferSize, IntPtr readBuffer)
        {
            // Only the read buffer is kept in a variable, because it is the only one that has to
            // be copied back. The write buffer is converted inline for the call.
            var __readBuffer = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__readBufferSize, readBuffer));
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).TransferSequential(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__writeBufferSize, writeBuffer)), __readBuffer);
                // The read bytes reach the native readBuffer only through this copy, which runs
                // only after TransferSequential returns.
                global::WinRT.MarshalBlittable<byte>.CopyManagedArray(__readBuffer, readBuffer);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TransferFullDuplex_5(IntPtr thisPtr, int __writeBufferSize, IntPtr writeBuffer, int __readBufferSize, IntPtr readBuffer)
        {
            // Same buffer handling as TransferSequential: a 4-byte writeBuffer and an 8-byte
            // readBuffer become managed arrays of 4 and 8 bytes, and only the 8 read bytes are
            // copied back.
            var __readBuffer = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__readBufferSize, readBuffer));
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).TransferFullDuplex(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__writeBufferSize, writeBuffer)), __readBuffer);
                // The copy back follows the duplex call, so the native buffer is unchanged if the
                // transfer throws.
                global::WinRT.MarshalBlittable<byte>.CopyManagedArray(__readBuffer, readBuffer);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConnectionSettings_1(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings __value = default;
            *value = default;
            try
            {
                // The settings object is converted with ABI
                // ProviderSpiConnectionSettings.FromManaged before it is stored in *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).ConnectionSettings;
                *value = ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The managed path passes the caller's array to the helper, which makes the native call.
        /// </summary>
        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.Write(byte[] buffer)
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
            ISpiDeviceProviderMethods.Write(__obj, buffer);
        }

        /// <summary>
        /// The caller's own array is handed to the helper. Whatever the helper does to fill it
        /// happens in that shared array.
        /// </summary>
        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.Read(byte[] buffer)
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
            ISpiDeviceProviderMethods.Read(__obj, buffer);
        }

        /// <summary>
        /// Both arrays are forwarded unchanged, in write then read order.
        /// </summary>
        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.TransferSequential(byte[] writeBuffer, byte[] readBuffer)
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
            ISpiDeviceProviderMethods.TransferSequential(__obj, writeBuffer, readBuffer);
        }

        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.TransferFullDuplex(byte[] writeBuffer, byte[] readBuffer)
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
            ISpiDeviceProviderMethods.TransferFullDuplex(__obj, writeBuffer, readBuffer);
        }

        /// <summary>
        /// Get-only: the property has no setter, so connection settings can be read through this
        /// interface but not replaced.
        /// </summary>
        global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.ConnectionSettings
        {
            get
            {
                var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
                return ISpiDeviceProviderMethods.get_ConnectionSettings(__obj);
            }
        }

        /// <summary>
        /// Each read resolves the reference and asks the helper for the id string.
        /// </summary>
        string global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.DeviceId
        {
            get
            {
                var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
                return ISpiDeviceProviderMethods.get_DeviceId(__obj);
            }
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The top-level SPI provider, which returns its controller providers asynchronously.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("96B461E2-77D4-48CE-AAA0-75715A8362CF")]
    internal interface ISpiProvider : global::Windows.Devices.Spi.Provider.ISpiProvider
    {
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetControllersAsync_0(IntPtr thisPtr, IntPtr* result)
        {
            // This instantiation name uses IVectorView, while the managed result type is
            // IReadOnlyList, the usual C#/WinRT projection of IVectorView. The EnsureInitialized
            // call runs before the result is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Spi_Provider_ISpiControllerProvider_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>> __result = default;
            *result = default;
            try
            {
                // The managed asynchronous operation is wrapped by MarshalInterface for the native
                // caller. A thrown exception leaves *result null.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiProvider>(thisPtr).GetControllersAsync();
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the helper's asynchronous operation without awaiting it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>> global::Windows.Devices.Spi.Provider.ISpiProvider.GetControllersAsync()
        {
            var __obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiProvider).TypeHandle);
            return ISpiProviderMethods.GetControllersAsync(__obj);
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
}
