namespace Windows.Devices.HumanInterfaceDevice
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.HumanInterfaceDevice.HidDevice))]
    [ABI.Windows.Devices.HumanInterfaceDevice.HidDeviceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    /// <summary>
    /// Provides access to a Human Interface Device (HID).
    /// </summary>
    internal sealed partial class HidDevice : global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.HumanInterfaceDevice.HidDevice>
    {
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// When the narrowed reference is absent, the pointer comes from the native object instead,
        /// so equality and hashing still have a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice => _inner;

        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Only the first thread to finish stores its reference; later callers read back that
            // stored value, so every caller of Dispose uses one IDisposable reference even under a
            // race.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// The IDisposable reference is built lazily on first use, so devices that are never
        /// disposed do not pay for the extra interface query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Gets an object that has access to HID device activation APIs.
        /// </summary>
        public static I As<I>()
        {
            // A new activation factory lookup is made on every call, and the result is cast to the
            // requested interface type I.
            return WinRT.ActivationFactory.Get("Windows.Devices.HumanInterfaceDevice.HidDevice").AsInterface<I>();
        }

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics
        {
            get
            {
                // The field is read once into a local so that the context check and the returned
                // value refer to the same reference even if another thread replaces the field.
                var localRef = ___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics;
                // A cached factory is reused only in the context it was created in; from any other
                // context a fresh factory is fetched and overwrites the cache.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // The assignment replaces the cached factory, so a call from a different context
                // moves the cache to that context rather than keeping one per context.
                return ___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics = WinRT.ActivationFactory.Get("Windows.Devices.HumanInterfaceDevice.HidDevice", ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Gets the Advanced Query Syntax (AQS) string used to select a specific HID device.
        /// </summary>
        /// <param name="usagePage">The HID top-level collection Usage Page.</param>
        /// <param name="usageId">The HID top-level collection Usage Id.</param>
        /// <returns>The AQS string used to select the specific HID device.</returns>
        public static string GetDeviceSelector(ushort usagePage, ushort usageId)
        {
            // The selector matches on the top-level collection usage alone, so any vendor's device
            // with that usage page and id qualifies.
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics, usagePage, usageId);
        }

        /// <summary>
        /// Gets the Advanced Query Syntax (AQS) string used to select a specific HID device.
        /// </summary>
        /// <param name="usagePage">The HID top-level collection Usage Page.</param>
        /// <param name="usageId">The HID top-level collection Usage Id.</param>
        /// <param name="vendorId">The HID Vendor Id.</param>
        /// <param name="productId">The HID Product Id.</param>
        /// <returns>The AQS string used to select the specific HID device.</returns>
        public static string GetDeviceSelector(ushort usagePage, ushort usageId, ushort vendorId, ushort productId)
        {
            // Adding vendor and product ids narrows the selector to one device model with the
            // given top-level usage.
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics, usagePage, usageId, vendorId, productId);
        }

        /// <summary>
        /// Retrieves a HID device from the device information Id and the specified file access mode.
        /// </summary>
        /// <param name="deviceId">The device information Id of the HID device.</param>
        /// <param name="accessMode">The desired file access mode.</param>
        /// <returns>An asynchronous operation that yields the HID device.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidDevice> FromIdAsync(string deviceId, global::Windows.Storage.FileAccessMode accessMode)
        {
            // The returned operation yields the opened device; the access mode decides whether
            // reports can be sent as well as read.
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics, deviceId, accessMode);
        }

        /// <summary>Creates a <see cref="HidDevice" /> from a COM interface pointer.</summary>
        /// <param name="thisPtr">An <see cref="IntPtr" /> that represents the native interface to use.</param>
        /// <returns>A <see cref="HidDevice" />.</returns>
        public static global::Windows.Devices.HumanInterfaceDevice.HidDevice FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so a missing native object reaches
            // callers as null.
            if (thisPtr == default)
            {
                return default;
            }
            return WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidDevice>.FromAbi(thisPtr);
        }

        internal HidDevice(WinRT.IObjectReference objRef)
        {
            // The constructor narrows the given reference to the HID device interface; every
            // instance member below calls through that narrowed reference.
            _inner = objRef.As(ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer, not when they are the
        /// same managed object; a null side compares as a zero pointer, so two nulls are equal and
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(HidDevice x, HidDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HidDevice x, HidDevice y) => !(x == y);
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidDevice other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.HumanInterfaceDevice.HidDevice that && this == that;
        /// <summary>
        /// The hash follows the native pointer so that it agrees with equality and wrappers around
        /// one native object land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary survives a race to create the cache; the losing thread's new
            // dictionary is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // As with the interface cache, CompareExchange keeps the first dictionary stored, so
            // all threads share one set of extra type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Asynchronously retrieves the first Input Report found on the HID device.
        /// </summary>
        /// <returns>An asynchronous operation that yields the input report.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidInputReport> GetInputReportAsync()
        {
            // With no report id, the first input report of the device is returned.
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetInputReportAsync(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice);
        }

        /// <summary>
        /// Asynchronously retrieves a specific Input Report found on the HID device.
        /// </summary>
        /// <param name="reportId">The Report Id number of the HID input report.</param>
        /// <returns>An asynchronous operation that yields the input report.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidInputReport> GetInputReportAsync(ushort reportId)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetInputReportAsync(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, reportId);
        }

        /// <summary>
        /// Asynchronously retrieves the first Feature Report found on the HID device.
        /// </summary>
        /// <returns>An asynchronous operation that yields the feature report.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport> GetFeatureReportAsync()
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetFeatureReportAsync(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice);
        }

        /// <summary>
        /// Asynchronously retrieves a specific Feature Report found on the HID device.
        /// </summary>
        /// <param name="reportId">The Report Id number of the HID feature report.</param>
        /// <returns>An asynchronous operation that yields the feature report.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport> GetFeatureReportAsync(ushort reportId)
        {
            // The report id picks one feature report when the device defines several.
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetFeatureReportAsync(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, reportId);
        }

        /// <summary>
        /// Creates a new Output Report with the first Output Report Id found on the HID device.
        /// </summary>
        /// <returns>A new Output Report with the correct Report Id.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidOutputReport CreateOutputReport()
        {
            // The new report already carries the first output report id, so only its payload needs
            // filling before sending.
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.CreateOutputReport(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice);
        }

        /// <summary>
        /// Creates a new Output Report with a specified Output Report Id found on the HID device.
        /// </summary>
        /// <param name="reportId">The Report Id number of the HID output report.</param>
        /// <returns>A new Output Report with the correct Report Id.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidOutputReport CreateOutputReport(ushort reportId)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.CreateOutputReport(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, reportId);
        }

        /// <summary>
        /// Creates a new Feature Report with the first Feature Report Id found on the HID device.
        /// </summary>
        /// <returns>A new Feature Report with the correct Report Id.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport CreateFeatureReport()
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.CreateFeatureReport(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice);
        }

        /// <summary>
        /// Creates a new Feature Report with a specific Feature Report Id found on the HID device.
        /// </summary>
        /// <param name="reportId">The Report Id number of the HID feature report.</param>
        /// <returns>A new Feature Report with the correct Report Id.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport CreateFeatureReport(ushort reportId)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.CreateFeatureReport(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, reportId);
        }

        /// <summary>
        /// Asynchronously writes an Output Report to the HID device.
        /// </summary>
        /// <param name="outputReport">The HID output report.</param>
        /// <returns>An asynchronous operation that yields the number of bytes written to the device.</returns>
        public global::Windows.Foundation.IAsyncOperation<uint> SendOutputReportAsync(global::Windows.Devices.HumanInterfaceDevice.HidOutputReport outputReport)
        {
            // The operation yields the count of bytes written to the device.
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.SendOutputReportAsync(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, outputReport);
        }

        /// <summary>
        /// Asynchronously writes a Feature Report to the HID device.
        /// </summary>
        /// <param name="featureReport">The HID feature report.</param>
        /// <returns>An asynchronous operation that yields the number of bytes written to the device.</returns>
        public global::Windows.Foundation.IAsyncOperation<uint> SendFeatureReportAsync(global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport featureReport)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.SendFeatureReportAsync(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, featureReport);
        }

        /// <summary>
        /// Gets a list of all the Boolean HID control descriptions that match a specified Usage Page and Usage Id in the specified report type.
        /// </summary>
        /// <param name="reportType">The report type, either Feature, Input, or Output.</param>
        /// <param name="usagePage">The Usage Page.</param>
        /// <param name="usageId">The Usage Id.</param>
        /// <returns>A list of all the Boolean HID control descriptions.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> GetBooleanControlDescriptions(global::Windows.Devices.HumanInterfaceDevice.HidReportType reportType, ushort usagePage, ushort usageId)
        {
            // Only controls matching both the report type and the usage page and id are listed.
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetBooleanControlDescriptions(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, reportType, usagePage, usageId);
        }

        /// <summary>
        /// Gets a list of all the numeric HID control descriptions that match a specified Usage Page and Usage Id in the specified report type.
        /// </summary>
        /// <param name="reportType">The report type, either Feature, Input, or Output.</param>
        /// <param name="usagePage">The Usage Page.</param>
        /// <param name="usageId">The Usage Id.</param>
        /// <returns>A list of all the numeric control descriptions that match the input parameters.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> GetNumericControlDescriptions(global::Windows.Devices.HumanInterfaceDevice.HidReportType reportType, ushort usagePage, ushort usageId)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetNumericControlDescriptions(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, reportType, usagePage, usageId);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.HumanInterfaceDevice.HidDevice, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs> InputReportReceived
        {
            // Each add and remove fetches the event source for this device, and the same handler
            // instance must be passed to remove for it to be unsubscribed.
            add => ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.Get_InputReportReceived2(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, this).Subscribe(value);
            remove => ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.Get_InputReportReceived2(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Disposes the HID device and releases any system resources being held.
        /// </summary>
        public void Dispose()
        {
            // Disposing goes through the separate IDisposable reference, not through the device
            // interface reference.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Gets the HID Product ID.
        /// </summary>
        public ushort ProductId
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.get_ProductId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice);
            }
        }

        /// <summary>
        /// Gets the HID Usage Id.
        /// </summary>
        public ushort UsageId
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.get_UsageId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice);
            }
        }

        /// <summary>
        /// Gets the HID Usage Page.
        /// </summary>
        public ushort UsagePage
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.get_UsagePage(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice);
            }
        }

        /// <summary>
        /// Gets the HID Vendor ID.
        /// </summary>
        public ushort VendorId
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.get_VendorId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice);
            }
        }

        /// <summary>
        /// Gets the HID Version number.
        /// </summary>
        public ushort Version
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.get_Version(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice);
            }
        }

        /// <summary>
        /// No interface is treated as overridable here, so this check never changes the outcome of
        /// the query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is never handed out from the native object here, so the runtime answers
            // that query itself; every other interface id is forwarded below.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supports the interface, and
            // ppv then holds the pointer the caller receives; a negative result leaves the request
            // unhandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
namespace Windows.Devices.HumanInterfaceDevice
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.HumanInterfaceDevice.HidFeatureReport))]
    [ABI.Windows.Devices.HumanInterfaceDevice.HidFeatureReportRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    /// <summary>
    /// Represent a Feature Report for a Human Interface Device (HID).
    /// </summary>
    internal sealed partial class HidFeatureReport : global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport>
    {
        /// <summary>
        /// Holds the native reference narrowed to the feature report interface; all report members
        /// below call through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidFeatureReport => _inner;

        /// <summary>Creates a <see cref="HidFeatureReport" /> from a COM interface pointer.</summary>
        /// <param name="thisPtr">An <see cref="IntPtr" /> that represents the native interface to use.</param>
        /// <returns>A <see cref="HidFeatureReport" />.</returns>
        public static global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }
            return WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport>.FromAbi(thisPtr);
        }

        internal HidFeatureReport(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.IID);
        }

        /// <summary>
        /// Equality compares wrapped native pointers; a null side counts as a zero pointer, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(HidFeatureReport x, HidFeatureReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HidFeatureReport x, HidFeatureReport y) => !(x == y);
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport that && this == that;
        /// <summary>
        /// The hash follows the native pointer to stay consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary is kept when threads race to create the cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Retrieves a Boolean control object.
        /// </summary>
        /// <param name="usagePage">The HID Usage Page.</param>
        /// <param name="usageId">The HID Usage Id.</param>
        /// <returns>The boolean control.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(ushort usagePage, ushort usageId)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.GetBooleanControl(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidFeatureReport, usagePage, usageId);
        }

        /// <summary>
        /// Retrieves a Boolean control object.
        /// </summary>
        /// <param name="controlDescription">The Boolean control description.</param>
        /// <returns>The boolean control.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.GetBooleanControlByDescription(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidFeatureReport, controlDescription);
        }

        /// <summary>
        /// Retrieves a numeric control object.
        /// </summary>
        /// <param name="usagePage">The HID Usage Page.</param>
        /// <param name="usageId">The HID Usage Id.</param>
        /// <returns>The numeric control.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(ushort usagePage, ushort usageId)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.GetNumericControl(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidFeatureReport, usagePage, usageId);
        }

        /// <summary>
        /// Retrieves a numeric control object.
        /// </summary>
        /// <param name="controlDescription">The numeric control description.</param>
        /// <returns>The numeric control.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.GetNumericControlByDescription(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidFeatureReport, controlDescription);
        }

        /// <summary>
        /// Gets or sets the data of the feature report in byte-form.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.get_Data(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidFeatureReport);
            }
            set
            {
                // Setting Data replaces the whole report payload as a buffer.
                ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.set_Data(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidFeatureReport, value);
            }
        }

        /// <summary>
        /// Gets the Report Id of the HID report.
        /// </summary>
        public ushort Id
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.get_Id(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidFeatureReport);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // IInspectable is left to the runtime; other interface ids are forwarded to the native
            // object.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
namespace Windows.Devices.HumanInterfaceDevice
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.HumanInterfaceDevice.HidInputReport))]
    [ABI.Windows.Devices.HumanInterfaceDevice.HidInputReportRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidInputReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    /// <summary>
    /// Represent an Input Report for a Human Interface Device (HID).
    /// </summary>
    internal sealed partial class HidInputReport : global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.HumanInterfaceDevice.HidInputReport>
    {
        /// <summary>
        /// Holds the native reference narrowed to the input report interface; every member below
        /// calls through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidInputReport => _inner;

        /// <summary>Creates a <see cref="HidInputReport" /> from a COM interface pointer.</summary>
        /// <param name="thisPtr">An <see cref="IntPtr" /> that represents the native interface to use.</param>
        /// <returns>A <see cref="HidInputReport" />.</returns>
        public static global::Windows.Devices.HumanInterfaceDevice.HidInputReport FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }
            return WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidInputReport>.FromAbi(thisPtr);
        }

        internal HidInputReport(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.IID);
        }

        /// <summary>
        /// Equality compares wrapped native pointers; a null side counts as a zero pointer, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(HidInputReport x, HidInputReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HidInputReport x, HidInputReport y) => !(x == y);
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidInputReport other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.HumanInterfaceDevice.HidInputReport that && this == that;
        /// <summary>
        /// The hash follows the native pointer to stay consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary is kept when threads race to create the cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Retrieves a Boolean control object.
        /// </summary>
        /// <param name="usagePage">The HID Usage Page.</param>
        /// <param name="usageId">The HID Usage Id.</param>
        /// <returns>The boolean control.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(ushort usagePage, ushort usageId)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.GetBooleanControl(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidInputReport, usagePage, usageId);
        }

        /// <summary>
        /// Retrieves a Boolean control object.
        /// </summary>
        /// <param name="controlDescription">The Boolean control description.</param>
        /// <returns>The boolean control.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.GetBooleanControlByDescription(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidInputReport, controlDescription);
        }

        /// <summary>
        /// Retrieves a numeric control object.
        /// </summary>
        /// <param name="usagePage">The HID Usage Page.</param>
        /// <param name="usageId">The HID Usage Id.</param>
        /// <returns>The numeric control.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(ushort usagePage, ushort usageId)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.GetNumericControl(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidInputReport, usagePage, usageId);
        }

        /// <summary>
        /// Retrieves a numeric control object.
        /// </summary>
        /// <param name="controlDescription">The numeric control description.</param>
        /// <returns>The numeric control.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.GetNumericControlByDescription(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidInputReport, controlDescription);
        }

        /// <summary>
        /// Gets a list of Boolean controls which are activated, in other words, set to true in the report.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl> ActivatedBooleanControls
        {
            get
            {
                // Only Boolean controls that are true in this report are listed.
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.get_ActivatedBooleanControls(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidInputReport);
            }
        }

        /// <summary>
        /// Gets the data read from the HID device in byte-form.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.get_Data(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidInputReport);
            }
        }

        /// <summary>
        /// Gets the Report Id of the HID report.
        /// </summary>
        public ushort Id
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.get_Id(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidInputReport);
            }
        }

        /// <summary>
        /// Gets a list of Boolean controls which transitioned from false to true in the current input report as compared to the previous input report.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl> TransitionedBooleanControls
        {
            get
            {
                // Only controls that went from false to true since the previous input report are
                // listed, so a control held down across reports appears once.
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.get_TransitionedBooleanControls(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidInputReport);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; other interface ids are forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
