/*
 * Wraps native Windows Runtime barcode-scanner provider objects in two managed classes whose
 * methods, events and properties each forward to a native interface reference.
 * BarcodeScannerProviderConnection holds a reference to its main interface, set once in the
 * constructor. It fetches the second-version interface and the disposal interface only on first
 * use and caches each in a volatile field. BarcodeScannerProviderTriggerDetails holds only its
 * main interface and hands out the connection through it. Both classes compare instances by native
 * pointer and answer COM interface queries by asking the wrapped native object, except for
 * IInspectable.
 */
namespace Windows.Devices.PointOfService.Provider
{
    //
    // Summary:
    //     Represents a connection with the Unified POS barcode scanner class.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerProviderConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerProviderConnection>
    {
        /// <summary>
        /// Identity key for equality and hashing: the raw pointer of the main-interface reference
        /// when _inner is set, otherwise the pointer from NativeObject. Because NativeObject
        /// returns _inner in this class, both branches read the same reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference to the native object, already narrowed to the main connection interface by the
        /// constructor. It is readonly, so every main-interface call and ThisPtr use one fixed
        /// reference for the life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Alias through which each main-interface method, event and property reaches _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection => _inner;

        /// <summary>
        /// Cache for the second-version interface, null until the first frame-reader call. It is
        /// volatile so that a reference stored by one thread is seen by other threads without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection2;
        /// <summary>
        /// Queries the native object for the second-version interface and stores the result only if
        /// the field is still null. If two threads race, both query, but CompareExchange keeps
        /// whichever result landed first. Each caller then returns the field rather than its own
        /// query result, so all callers end up sharing one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2Methods.IID), null);
                return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection2;
        }
        /// <summary>
        /// Reads the cache and calls the factory only while the cache is null, so once a reference
        /// has been stored no further queries are made for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection2();

        /// <summary>
        /// Cache for the disposal interface, filled on the first Dispose call and volatile for the
        /// same cross-thread visibility as the second-version cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Same publish-once pattern as the second-version factory: query, store only into a null
        /// field, then return whatever the field holds, so racing callers share the first stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
                return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Lazy accessor used only by Dispose, so wrappers that are never disposed never query this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Creates a <see cref="BarcodeScannerProviderConnection"/> instance from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The native COM pointer.</param>
        /// <returns>A <see cref="BarcodeScannerProviderConnection"/> instance.</returns>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrows the incoming reference to the main connection interface with As, so _inner
        /// always points at that interface whatever interface objRef held. ThisPtr, and with it
        /// equality and hashing, depend on this narrowing.
        /// </summary>
        internal BarcodeScannerProviderConnection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.IID);

        /// <summary>
        /// Compares native pointers rather than managed references, so two wrappers around the same
        /// native interface are equal. A null side maps to IntPtr.Zero. Example: null == null gives
        /// Zero == Zero, which is true, while null compared with a wrapper compares Zero with that
        /// wrapper's pointer.
        /// </summary>
        public static bool operator ==(BarcodeScannerProviderConnection x, BarcodeScannerProviderConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(BarcodeScannerProviderConnection x, BarcodeScannerProviderConnection y) => !(x == y);
        /// <summary>
        /// Routes through the operator, so a null argument is handled by the same null-to-Zero
        /// mapping.
        /// </summary>
        public bool Equals(Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, are not equal. A matching wrapper falls through to
        /// the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScannerProviderConnection that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes and can be used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, the main-interface reference. The lazy factories and GetInterface
        /// query other interfaces starting from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache, keyed by runtime type handle, on first use.
        /// CompareExchange installs a new dictionary only when the field is null, so concurrent
        /// first calls share whichever dictionary was stored first. The method returns the field,
        /// not its own instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern for the per-type data dictionary: a losing thread's new
        /// dictionary is dropped and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        // Methods

        /// <summary>
        /// Starts the provider for the device class.
        /// </summary>
        public void Start()
        {
            // Synchronous call on the main interface. The report methods below instead return an
            // async action that the caller must await or observe to learn when the native side has
            // finished.
            ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Start(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection);
        }
        /// <summary>
        /// Reports a data received over an existing connection.
        /// </summary>
        /// <param name="report">The <see cref="BarcodeScannerReport" /> object contains information about symbology and data.</param>
        /// <returns>The asynchronous action object.</returns>
        public global::Windows.Foundation.IAsyncAction ReportScannedDataAsync(global::Windows.Devices.PointOfService.BarcodeScannerReport report)
        {
            // Passes the report through unchanged and returns the native action as it comes.
            // Completion or failure of the report is signalled through that action, not by this
            // method returning.
            var __result = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.ReportScannedDataAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, report);
            return __result;
        }
        /// <summary>
        /// Reports a trigger state change over an existing connection.
        /// </summary>
        /// <param name="state">The trigger state.</param>
        /// <returns>The asynchronous action object.</returns>
        public global::Windows.Foundation.IAsyncAction ReportTriggerStateAsync(global::Windows.Devices.PointOfService.BarcodeScannerTriggerState state)
        {
            // Forwards the trigger state value to the main interface and returns the native
            // action, with the same completion rule as ReportScannedDataAsync.
            var __result = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.ReportTriggerStateAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, state);
            return __result;
        }
        /// <summary>
        /// Reports an error over an existing connection.
        /// </summary>
        /// <param name="errorData">Object that contains information about error reason.</param>
        /// <returns>The asynchronous action object.</returns>
        public global::Windows.Foundation.IAsyncAction ReportErrorAsync(global::Windows.Devices.PointOfService.UnifiedPosErrorData errorData)
        {
            // One-argument form: sends only the error data, with no retry flag and no accompanying
            // scan report.
            var __result = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.ReportErrorAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, errorData);
            return __result;
        }
        /// <summary>
        /// Reports an error over an existing connection.
        /// </summary>
        /// <param name="errorData">Object that contains information about error reason.</param>
        /// <param name="isRetriable">Indicates whether the retry feature is enabled.</param>
        /// <param name="scanReport">The <see cref="BarcodeScannerReport" /> object contains information about symbology and data.</param>
        /// <returns>The asynchronous action object.</returns>
        public global::Windows.Foundation.IAsyncAction ReportErrorAsync(global::Windows.Devices.PointOfService.UnifiedPosErrorData errorData, bool isRetriable, global::Windows.Devices.PointOfService.BarcodeScannerReport scanReport)
        {
            // Three-argument overload on the same main-interface reference. It adds the retry flag
            // and the scan report that goes with the error, and returns the native action as is.
            var __result = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.ReportErrorAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, errorData, isRetriable, scanReport);
            return __result;
        }


        // Events
        /// <summary>
        /// Occurs when a request to disable the device arrives.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs> DisableScannerRequested
        {
            // Both accessors fetch this event's source from the main interface, passing this
            // wrapper along with the interface reference. They then subscribe or unsubscribe the
            // handler, so add and remove always reach the source the same way.
            add => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_DisableScannerRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_DisableScannerRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a request to enable the device arrives.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs> EnableScannerRequested
        {
            // Same accessor pattern as DisableScannerRequested. Handlers receive this wrapper's
            // type as the sender and the enable-request arguments.
            add => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_EnableScannerRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_EnableScannerRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the device's attributes have been requested.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs> GetBarcodeSymbologyAttributesRequested
        {
            // Same accessor pattern. This event's arguments carry the symbology-attribute query
            // that the handler answers.
            add => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_GetBarcodeSymbologyAttributesRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_GetBarcodeSymbologyAttributesRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a request to hide the video preview arrives.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs> HideVideoPreviewRequested
        {
            // Same accessor pattern, paired with the hide-preview request arguments.
            add => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_HideVideoPreviewRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_HideVideoPreviewRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a request to set the active symbologies arrives.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs> SetActiveSymbologiesRequested
        {
            // Same accessor pattern. The arguments carry the set-active-symbologies request.
            add => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_SetActiveSymbologiesRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_SetActiveSymbologiesRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the device's attributes have been changed.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs> SetBarcodeSymbologyAttributesRequested
        {
            // Same accessor pattern. The arguments carry the set-symbology-attributes request.
            add => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_SetBarcodeSymbologyAttributesRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_SetBarcodeSymbologyAttributesRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a request to enable the scanner trigger arrives.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs> StartSoftwareTriggerRequested
        {
            // Same accessor pattern, for the start-software-trigger request.
            add => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_StartSoftwareTriggerRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_StartSoftwareTriggerRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a request to disable the scanner trigger arrives.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs> StopSoftwareTriggerRequested
        {
            // Same accessor pattern, for the stop-software-trigger request, the counterpart of
            // StartSoftwareTriggerRequested.
            add => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_StopSoftwareTriggerRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.Get_StopSoftwareTriggerRequested2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, this).Unsubscribe(value);
        }
        #region BarcodeScannerProviderConnection2
        /// <summary>
        /// Creates an object that can receive data from the scanner's video stream.
        /// </summary>
        /// <returns>An asynchronous operation that returns the frame reader when it completes.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> CreateFrameReaderAsync()
        {
            // Unlike the members above, this goes through the second-version interface reference.
            // The first call to any of the three frame-reader overloads triggers the lazy query
            // for that interface.
            var __result = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2Methods.CreateFrameReaderAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection2);
            return __result;
        }
        /// <summary>
        /// Creates an object that can receive data from the scanner's video stream.
        /// </summary>
        /// <param name="preferredFormat">A value from the <see cref="Windows.Graphics.Imaging.BitmapPixelFormat" /> enumeration indicating the image format that the scanner should use.</param>
        /// <returns>An asynchronous operation that returns the frame reader when it completes.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> CreateFrameReaderAsync(Windows.Graphics.Imaging.BitmapPixelFormat preferredFormat)
        {
            // Same path as the parameterless overload, adding the preferred pixel format for the
            // frames.
            var __result = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2Methods.CreateFrameReaderAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection2, preferredFormat);
            return __result;
        }
        /// <summary>
        /// Creates an object that can receive data from the scanner's video stream.
        /// </summary>
        /// <param name="preferredFormat">A value from the <see cref="Windows.Graphics.Imaging.BitmapPixelFormat" /> enumeration indicating the image format that the scanner should use.</param>
        /// <param name="preferredSize">The size that the scanner should use for the frames.</param>
        /// <returns>An asynchronous operation that returns the frame reader when it completes.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> CreateFrameReaderAsync(Windows.Graphics.Imaging.BitmapPixelFormat preferredFormat, Windows.Graphics.Imaging.BitmapSize preferredSize)
        {
            // Same path again, adding both the preferred pixel format and the preferred frame
            // size.
            var __result = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2Methods.CreateFrameReaderAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection2, preferredFormat, preferredSize);
            return __result;
        }
        #endregion
        // System.IDisposable
        /// <summary>
        /// You must close a connection before it can be re-opened. To close a connection, call this method.
        /// </summary>
       public void Dispose()
        {
            // Forwards disposal to the native object through the lazily fetched disposal
            // interface. This method clears none of the cached references, including _inner.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        // Properties
        public string CompanyName
        {
            get
            {
                // Each read makes a fresh native call. No value is cached in the wrapper, so a set
                // made through another wrapper of the same native object is seen on the next read.
                var __retval = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.get_CompanyName(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection);
                return __retval;
            }
            set
            {
                // Writes straight to the native object, with no managed copy kept.
                ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.set_CompanyName(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, value);
            }
        }
        /// <summary>
        /// Read-only here: there is no setter, so the value can only come from the native object.
        /// </summary>
        public string Id
        {
            get
            {
                var __retval = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.get_Id(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection);
                return __retval;
            }
        }

        /// <summary>
        /// Name has both get and set, like CompanyName and Version, each forwarding directly to the
        /// native object.
        /// </summary>
        public string Name
        {
            get
            {
                var __retval = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.get_Name(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection);
                return __retval;
            }
            set
            {
                ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.set_Name(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, value);
            }
        }
        /// <summary>
        /// Each read makes a new native call and returns the list that call yields. The wrapper
        /// keeps no list of its own between reads.
        /// </summary>
        public global::System.Collections.Generic.IList<uint> SupportedSymbologies
        {
            get
            {
                var __retval = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.get_SupportedSymbologies(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection);
                return __retval;
            }
        }
        /// <summary>
        /// Read and write both forward directly to the native object, with no managed state in
        /// between.
        /// </summary>
        public string Version
        {
            get
            {
                var __retval = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.get_Version(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection);
                return __retval;
            }
            set
            {
                ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.set_Version(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection, value);
            }
        }
        /// <summary>
        /// Read-only, forwarded to the main interface on every access.
        /// </summary>
        public string VideoDeviceId
        {
            get
            {
                var __retval = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnectionMethods.get_VideoDeviceId(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderConnection);
                return __retval;
            }
        }
        /// <summary>
        /// Returns false for every iid, so the first test in GetInterface reduces to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made on this managed wrapper. IInspectable is returned
        /// NotHandled so default handling applies, and any other iid is forwarded to the native
        /// object with TryAs. A non-negative result returns Handled with ppv set. Example: an iid
        /// the native object supports yields Handled, while an unsupported iid yields a failing
        /// result and NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that both NotHandled paths leave the out pointer at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A result of zero or above is the COM success test, so success codes other than zero
            // also count as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService.Provider
{
    //
    // Summary:
    //     Represents the trigger state changed event.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerProviderTriggerDetails>
    {
        /// <summary>
        /// Same identity key as in the connection wrapper: the main-interface pointer, used by
        /// equality and hashing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference narrowed to the trigger-details interface by the constructor. It is the only
        /// interface this class holds, so there are no lazy factories here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Alias through which the Connection property reaches _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderTriggerDetails => _inner;

        /// <summary>
        /// Creates a <see cref="BarcodeScannerProviderTriggerDetails"/> instance from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The native COM pointer.</param>
        /// <returns>A <see cref="BarcodeScannerProviderTriggerDetails"/> instance.</returns>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrows the incoming reference with As to the trigger-details interface, so _inner and
        /// ThisPtr always refer to that interface.
        /// </summary>
        internal BarcodeScannerProviderTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetailsMethods.IID);

        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero, so two nulls are equal and wrappers
        /// around one native object are equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerProviderTriggerDetails x, BarcodeScannerProviderTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarcodeScannerProviderTriggerDetails x, BarcodeScannerProviderTriggerDetails y) => !(x == y);
        public bool Equals(Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerProviderTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Create-once interface cache: CompareExchange installs a dictionary only into a null
        /// field, and the stored one is returned to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Create-once per-type data dictionary, built with the same CompareExchange pattern as the
        /// interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        // Properties
        public Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection Connection
        {
            get
            {
                // Each read asks the native object for its connection and returns it as a
                // connection wrapper. Compare results with == or Equals, which compare native
                // pointers, rather than by managed reference.
                var __retval = ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetailsMethods.get_Connection(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderTriggerDetails);
                return __retval;
            }
        }
        /// <summary>
        /// Always false, so GetInterface excludes only IInspectable from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query handling as the connection wrapper: IInspectable is left NotHandled, and
        /// other iids are answered by TryAs on the native object, Handled only on a non-negative
        /// result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
