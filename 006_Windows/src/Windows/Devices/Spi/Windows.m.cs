namespace Windows.Devices.Spi
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Spi.SpiConnectionSettings))]
    [global::ABI.Windows.Devices.Spi.SpiConnectionSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Spi.ISpiConnectionSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536U)]
    internal sealed partial class SpiConnectionSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Spi.SpiConnectionSettings>
    {
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner { get; }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_ISpiConnectionSettings => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory
        {
            get => ___objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory is { } factory && factory.IsInCurrentContext
                ? factory
                : ___objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Spi.SpiConnectionSettings", global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsFactoryMethods.IID);
        }

        /// <summary>
        /// Creates a <see cref="SpiConnectionSettings"/> instance for the given chip select line.
        /// </summary>
        /// <param name="chipSelectLine"> The "CS" line on the SPI bus. </param>
        public SpiConnectionSettings(
            int chipSelectLine)
        {
            var ____objRef = _ISpiConnectionSettingsFactoryMethods.Create(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory, chipSelectLine);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.IID, false);
            } finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Matches CsWinRT Pattern")]
        public static global::Windows.Devices.Spi.SpiConnectionSettings FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Spi.SpiConnectionSettings>.FromAbi(thisPtr);
        }

        internal SpiConnectionSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.IID);
        }
        public static bool operator ==(SpiConnectionSettings x, SpiConnectionSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpiConnectionSettings x, SpiConnectionSettings y) => !(x == y);
        public bool Equals(SpiConnectionSettings other) => this == other;
        public override bool Equals(object obj) => obj is SpiConnectionSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets the chip select ("CS") line the SPI controller uses to select the SPI device
        /// that will be connected to the SPI bus.
        /// </summary>
        public int ChipSelectLine
        {
            get => global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.get_ChipSelectLine(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings);
            set => global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.set_ChipSelectLine(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings, value);
        }

        /// <summary>
        /// Gets or sets the clock rate for the SPI device.
        /// </summary>
        public int ClockFrequency
        {
            get => global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.get_ClockFrequency(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings);
            set => global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.set_ClockFrequency(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings, value);
        }

        /// <summary>
        /// Gets or sets the number of bits that make up the data element.
        /// </summary>
        public int DataBitLength
        {
            get => global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.get_DataBitLength(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings);
            set => global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.set_DataBitLength(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings, value);
        }

        /// <summary>
        /// Gets or sets the SPI mode, which is a combination of clock polarity and phase.
        /// </summary>
        public global::Windows.Devices.Spi.SpiMode Mode
        {
            get => global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.get_Mode(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings);
            set => global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.set_Mode(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings, value);
        }

        /// <summary>
        /// Value that indicates whether the SPI device can be shared with other connections.
        /// </summary>
        public global::Windows.Devices.Spi.SpiSharingMode SharingMode
        {
            get => global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.get_SharingMode(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings);
            set => global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.set_SharingMode(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Devices.Spi
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Spi.SpiController))]
    [global::ABI.Windows.Devices.Spi.SpiControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Spi.ISpiController))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class SpiController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Spi.SpiController>
    {
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner { get; }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Spi_ISpiControllerStatics;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_ISpiController => _inner;
#if NET
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Spi.SpiController").AsInterface<I>();
#endif
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_ISpiControllerStatics
        {
            get => ___objRef_global__Windows_Devices_Spi_ISpiControllerStatics is { } factory && factory.IsInCurrentContext
                ? factory
                : ___objRef_global__Windows_Devices_Spi_ISpiControllerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Spi.SpiController", global::ABI.Windows.Devices.Spi.ISpiControllerStaticsMethods.IID);
        }

        /// <summary>
        /// Gets the default SPI controller.
        /// </summary>
        /// <returns> When this method completes, it returns the default SPI controller. </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiController> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Spi.ISpiControllerStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Spi_ISpiControllerStatics);
        }

        /// <summary>
        /// Gets all the SPI controllers that are available on the system.
        /// </summary>
        /// <param name="provider"> The SPI provider. Set this parameter to null to use the inbox system default provider. </param>
        /// <returns>
        /// When this method completes, it returns a list of SPI controllers that are
        /// available on the system.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Spi.SpiController>> GetControllersAsync(
            global::Windows.Devices.Spi.Provider.ISpiProvider provider)
        {
            return global::ABI.Windows.Devices.Spi.ISpiControllerStaticsMethods.GetControllersAsync(_objRef_global__Windows_Devices_Spi_ISpiControllerStatics, provider);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Matches CsWinRT Pattern")]
        public static global::Windows.Devices.Spi.SpiController FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Spi.SpiController>.FromAbi(thisPtr);
        }

        internal SpiController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Spi.ISpiControllerMethods.IID);
        }
        public static bool operator ==(SpiController x, SpiController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpiController x, SpiController y) => !(x == y);
        public bool Equals(SpiController other) => this == other;
        public override bool Equals(object obj) => obj is SpiController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.Spi.SpiDevice GetDevice(
            global::Windows.Devices.Spi.SpiConnectionSettings settings)
        {
            return global::ABI.Windows.Devices.Spi.ISpiControllerMethods.GetDevice(_objRef_global__Windows_Devices_Spi_ISpiController, settings);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Devices.Spi
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Spi.SpiDevice))]
    [global::ABI.Windows.Devices.Spi.SpiDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Spi.ISpiDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536U)]
    internal sealed partial class SpiDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Spi.SpiDevice>
    {
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner { get; }

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Spi_ISpiDeviceStatics;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_ISpiDevice => _inner;
#if NET
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Spi.SpiDevice").AsInterface<I>();
#endif
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_ISpiDeviceStatics
        {
            get => ___objRef_global__Windows_Devices_Spi_ISpiDeviceStatics is { } factory && factory.IsInCurrentContext
                ? factory
                : ___objRef_global__Windows_Devices_Spi_ISpiDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Spi.SpiDevice", global::ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.IID);
        }

        /// <summary>
        /// Gets a string that can be used to enumerate all the SPI buses of the device.
        /// </summary>
        /// <returns>
        /// The device selector string that can be passed to
        /// Windows.Devices.Enumeration.DeviceInformation.FindAllAsync(System.String) to enumerate all the SPI buses of the device.
        /// </returns>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Spi_ISpiDeviceStatics);
        }

        /// <summary>
        /// Gets a string that can be used to enumerate the SPI bus with the specified friendly name.
        /// </summary>
        /// <param name="friendlyName"> The friendly name of the SPI device. </param>
        /// <returns>
        /// A device selector that can be passed to Windows.Devices.Enumeration.DeviceInformation.FindAllAsync(System.String) to enumerate the SPI bus with the specified friendly name.
        /// </returns>
        public static string GetDeviceSelector(string friendlyName)
        {
            return global::ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Spi_ISpiDeviceStatics, friendlyName);
        }

        /// <summary>
        /// Gets a <see cref="SpiBusInfo"/> object for a given bus Id.
        /// </summary>
        /// <param name="busId"> A string version of the bus Id. </param>
        /// <returns> A <see cref="SpiBusInfo"/> object for the given bus Id. </returns>
        public static global::Windows.Devices.Spi.SpiBusInfo GetBusInfo(string busId)
        {
            return global::ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.GetBusInfo(_objRef_global__Windows_Devices_Spi_ISpiDeviceStatics, busId);
        }

        /// <summary>
        /// Opens the SPI device on the given bus with the given settings.
        /// </summary>
        /// <param name="busId"> The SPI bus. </param>
        /// <param name="settings"> The SPI settings, which indicate information such as data bit length and SPI mode (polarity and phase of the clock). </param>
        /// <returns> When this method completes, it returns the SPI device. </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> FromIdAsync(
            string busId,
            global::Windows.Devices.Spi.SpiConnectionSettings settings)
        {
            return global::ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Spi_ISpiDeviceStatics, busId, settings);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Matches CsWinRT Pattern")]
        public static global::Windows.Devices.Spi.SpiDevice FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Spi.SpiDevice>.FromAbi(thisPtr);
        }

        internal SpiDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Spi.ISpiDeviceMethods.IID);
        }
        public static bool operator ==(SpiDevice x, SpiDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpiDevice x, SpiDevice y) => !(x == y);
        public bool Equals(SpiDevice other) => this == other;
        public override bool Equals(object obj) => obj is SpiDevice that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Performs a write operation according to the SPI connection settings. This method is a blocking call.
        /// </summary>
        /// <param name="buffer"> The data item to write. </param>
        public void Write(byte[] buffer)
        {
            global::ABI.Windows.Devices.Spi.ISpiDeviceMethods.Write(_objRef_global__Windows_Devices_Spi_ISpiDevice, buffer);
        }

        /// <summary>
        /// Performs a read operation according to the SPI connection settings. This method is a blocking call.
        /// </summary>
        /// <param name="buffer"> The data item to read. </param>
        public void Read(byte[] buffer)
        {
            global::ABI.Windows.Devices.Spi.ISpiDeviceMethods.Read(_objRef_global__Windows_Devices_Spi_ISpiDevice, buffer);
        }

        /// <summary>
        /// Performs a transfer sequential operation according to the SPI connection settings. This method is a blocking call and it transfers data from the slave device automatically.
        /// </summary>
        /// <param name="writeBuffer"> The data item in which to write. </param>
        /// <param name="readBuffer"> The data item in which to read. </param>
        public void TransferSequential(byte[] writeBuffer, byte[] readBuffer)
        {
            global::ABI.Windows.Devices.Spi.ISpiDeviceMethods.TransferSequential(_objRef_global__Windows_Devices_Spi_ISpiDevice, writeBuffer, readBuffer);
        }

        /// <summary>
        /// Performs a transfer full duplex operation according to the SPI connection settings. This method is a blocking call and it requires the devices to transfer data at the same time.
        /// </summary>
        /// <param name="writeBuffer"> The data item in which to write. </param>
        /// <param name="readBuffer"> The data item in which to read. </param>
        public void TransferFullDuplex(byte[] writeBuffer, byte[] readBuffer)
        {
            global::ABI.Windows.Devices.Spi.ISpiDeviceMethods.TransferFullDuplex(_objRef_global__Windows_Devices_Spi_ISpiDevice, writeBuffer, readBuffer);
        }

        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Gets the SPI connection settings used when connecting to the device.
        /// </summary>
        public global::Windows.Devices.Spi.SpiConnectionSettings ConnectionSettings
        {
            get => global::ABI.Windows.Devices.Spi.ISpiDeviceMethods.get_ConnectionSettings(_objRef_global__Windows_Devices_Spi_ISpiDevice);
        }

        /// <summary>
        /// Gets the device identifier.
        /// </summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Spi.ISpiDeviceMethods.get_DeviceId(_objRef_global__Windows_Devices_Spi_ISpiDevice);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
