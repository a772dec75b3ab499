/*
 * Wraps a Windows Runtime magnetic stripe reader object so managed code can drive it. Every
 * method, property and event accessor passes a native object reference to a static helper in the
 * ABI namespace, and that helper makes the call. The constructor narrows the incoming reference to
 * the primary reader interface and keeps it in _inner. The second reader interface and IDisposable
 * are queried from that same native object on first use and then cached. Equality and hashing
 * compare native pointers, and COM interface queries other than IInspectable are forwarded to the
 * native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0649 // Fields never assigned
#nullable enable
namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedMagneticStripeReader))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReader))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReaderRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ClaimedMagneticStripeReader : global::System.IDisposable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedMagneticStripeReader>
    {
        /// <summary>
        /// A zero pointer yields null without touching the marshaller. Any other pointer is handed
        /// to MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static ClaimedMagneticStripeReader FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ClaimedMagneticStripeReader>.FromAbi(thisPtr);
        internal ClaimedMagneticStripeReader(global::WinRT.IObjectReference objRef) {
            // As requests the reader interface by its IID from the given reference, so every later
            // call made through _inner runs against that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.IID);
        }
        /// <summary>
        /// Wrappers are compared by native interface pointer, so two distinct managed wrappers over
        /// the same native object are equal. A null operand is mapped to a zero pointer, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(ClaimedMagneticStripeReader x, ClaimedMagneticStripeReader y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ClaimedMagneticStripeReader x, ClaimedMagneticStripeReader y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so all three equality paths agree on pointer
        /// comparison. A non-reader object passed to the object overload is simply unequal.
        /// </summary>
        public bool Equals(ClaimedMagneticStripeReader other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedMagneticStripeReader that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object used by the lazy interface lookups and by GetInterface is the
        /// reader-interface reference held in _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Caches the second reader interface, which serves only the Closed event. The field is
        /// volatile so a reference published by another thread is read fresh rather than from a
        /// stale copy.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both query the native object, but only the first result is kept. Both
            // then return the stored field, so every caller gets the same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReader2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2;
        }
        /// <summary>
        /// Reads the cache first and falls back to the query only while the field is null, so in
        /// the usual case the native query runs once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2 => ___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2();
        /// <summary>
        /// Uses the same race-tolerant lazy caching as the second-interface field, here for the
        /// native IDisposable that Dispose calls through.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache on first need with the same compare-and-swap
            // pattern. A dictionary built by a thread that loses the race is discarded, and the
            // winning instance is returned to every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type extra data store, keyed by runtime type handle, with the
            // same first-writer-wins rule as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Set once in the constructor. This is the reference every call on the primary reader
        /// interface goes through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader => _inner;
        /// <summary>
        /// This is the pointer that == compares and GetHashCode hashes. Because NativeObject
        /// returns _inner here, both branches read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public global::Windows.Foundation.IAsyncAction EnableAsync()
        {
            // Returns the native asynchronous action without awaiting it. The caller chooses
            // whether and when to wait for the device to become enabled.
            return global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.EnableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        }
        public global::Windows.Foundation.IAsyncAction DisableAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.DisableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        }
        public void RetainDevice()
        {
            // A synchronous call: it returns when the helper's native call returns, with no async
            // object to await.
            global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.RetainDevice(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        }
        public void SetErrorReportingType(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorReportingType value)
        {
            // Passes the enum value straight to the native setter. This class has no matching
            // getter for the setting.
            global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.SetErrorReportingType(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RetrieveDeviceAuthenticationDataAsync()
        {
            // The data arrives as an IBuffer once the operation completes. AuthenticateDeviceAsync
            // and DeAuthenticateDeviceAsync, by contrast, take plain byte arrays.
            return global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.RetrieveDeviceAuthenticationDataAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        }
        public global::Windows.Foundation.IAsyncAction AuthenticateDeviceAsync(byte[] responseToken)
        {
            return global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.AuthenticateDeviceAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, responseToken);
        }
        public global::Windows.Foundation.IAsyncAction DeAuthenticateDeviceAsync(byte[] responseToken)
        {
            return global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.DeAuthenticateDeviceAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, responseToken);
        }
        public global::Windows.Foundation.IAsyncAction UpdateKeyAsync(string key, string keyName)
        {
            // Key and key name are passed to the helper in that order; this wrapper does no
            // checking of either string.
            return global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.UpdateKeyAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, key, keyName);
        }
        public global::Windows.Foundation.IAsyncAction ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories)
        {
            // The category sequence is passed to the helper unchanged, and any enumeration happens
            // there.
            return global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.ResetStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, statisticsCategories);
        }
        public global::Windows.Foundation.IAsyncAction UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics)
        {
            // Statistics are given as string name/value pairs and passed to the helper unchanged.
            return global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.UpdateStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, statistics);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs> AamvaCardDataReceived
        {
            // Add and remove each fetch this reader's event source from the helper, passing the
            // wrapper itself along with the reference, then subscribe or unsubscribe the handler
            // there. The other events in this class follow the same pattern.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_AamvaCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_AamvaCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs> BankCardDataReceived
        {
            add => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_BankCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_BankCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs> ErrorOccurred
        {
            add => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ErrorOccurred2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ErrorOccurred2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader> ReleaseDeviceRequested
        {
            // Unlike the other events, this one uses EventHandler with the reader itself as the
            // argument type rather than TypedEventHandler with a separate args class.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs> VendorSpecificDataReceived
        {
            add => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_VendorSpecificDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_VendorSpecificDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs> Closed
        {
            // Closed is the only member that goes through the second interface. That interface is
            // therefore queried from the native object only when a Closed handler is first added
            // or removed. The attribute above marks a later minimum OS build than the class as a
            // whole.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReader2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReader2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2, this).Unsubscribe(value);
        }
        public void Dispose()
        {
            // Dispose goes through the separately cached IDisposable reference, not _inner, so the
            // first call triggers that interface query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        public uint DataEncryptionAlgorithm
        {
            // The getter and setter both pass the raw unsigned value through, with no range
            // checking in this class.
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_DataEncryptionAlgorithm(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.set_DataEncryptionAlgorithm(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        }
        /// <summary>
        /// Read and write both go straight to the native object, so the value always reflects the
        /// device's current setting and is never cached here.
        /// </summary>
        public bool IsDecodeDataEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_IsDecodeDataEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.set_IsDecodeDataEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }
        public bool IsDeviceAuthenticated
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_IsDeviceAuthenticated(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        }
        public bool IsDisabledOnDataReceived
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_IsDisabledOnDataReceived(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.set_IsDisabledOnDataReceived(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }
        /// <summary>
        /// IsEnabled is read-only here. EnableAsync and DisableAsync are the only enable and
        /// disable calls this class offers.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_IsEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        }
        public bool IsTransmitSentinelsEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_IsTransmitSentinelsEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.set_IsTransmitSentinelsEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackIds TracksToRead
        {
            // The TracksToRead enum value is read from and written to the native object directly.
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_TracksToRead(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.set_TracksToRead(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never excludes an interface on this
            // ground.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that the early NotHandled return hands back a zero pointer.
            ppv = default;
            // A request for IInspectable is left NotHandled, so the runtime answers it with its
            // default handling instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object. A non-negative HRESULT means
            // success, and the pointer TryAs wrote into ppv is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure, NotHandled lets the runtime fall back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
