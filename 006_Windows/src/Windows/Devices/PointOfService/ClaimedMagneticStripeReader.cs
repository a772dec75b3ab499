/*
 * Wraps a native Windows Runtime magnetic stripe reader object so managed code can call it, and
 * forwards every method, property and event to static helpers that take an interface reference.
 * The constructor narrows the incoming reference to the primary reader interface and keeps it in
 * _inner, which serves nearly all members. Two more interface references, for the second reader
 * interface and for IDisposable, are queried lazily and cached the first time Closed or Dispose
 * needs them. Equality and hashing compare the native pointer, and the query-interface hook hands
 * most interface requests to the native object.
 */
using System;
using WinRT;
#pragma warning disable CA1416

namespace Windows.Devices.PointOfService
{
#nullable enable
    /// <summary>
    /// Represents a projection of the Windows.Devices.PointOfService.ClaimedMagneticStripeReader Runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReader))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedMagneticStripeReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed class ClaimedMagneticStripeReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedMagneticStripeReader>
    {
        /// <summary>
        /// Primary interface reference set once in the constructor; every forwarding member except
        /// Closed and Dispose passes it to the helper calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer taken from _inner, used for identity in ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner so the forwarding members can name the interface they target.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader => _inner;
        /// <summary>
        /// Cache for the second reader interface; volatile so a reference published by one thread
        /// is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2;
        /// <summary>
        /// Queries the native object for the second reader interface by its IID and stores the
        /// result only if the cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2()
        {
            // CompareExchange keeps the first stored reference: if threads A and B both find null,
            // A stores refA, B's exchange sees refA and leaves it, and B's own query result is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReader2Methods.IID), null);
            // Returns the field rather than the local query result, so every caller gets the same
            // winning reference.
            return ___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2;
        }
        /// <summary>
        /// Fast path returns the cached reference; the query runs only when the cache is still
        /// null, which happens only when Closed is first added or removed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2 => ___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2();
        /// <summary>
        /// Cache for the IDisposable interface reference, filled on first use by Dispose.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Same lazy, race-tolerant pattern as the second reader interface, keyed by the
        /// IDisposable IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // A lost race drops this thread's query result and keeps the reference already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Only Dispose reads this, so the IDisposable query is skipped entirely for readers that
        /// are never disposed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Returns a <see cref="ClaimedMagneticStripeReader"/> projected from the given <see langword="IInspectable"/> pointer.
        /// </summary>
        /// <remarks>
        /// When the source supports multiple interfaces, the type being projected will be determined at runtime and may need to be casted to the appropriate "Vftbl" type.
        /// </remarks>
        /// <param name="thisPtr">The object pointer to wrap.</param>
        /// <returns>A <see cref="ClaimedMagneticStripeReader"/> that represents the projected type of the passed in object.</returns>
        public static global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to the primary reader interface by its IID; the original
        /// objRef is not kept, only the narrowed result.
        /// </summary>
        internal ClaimedMagneticStripeReader(global::WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.IID); }
        /// <summary>
        /// Returns if the two given <see cref="global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader"/> instances represent the same COM object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the two instances of <see cref="global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader"/> represent the same COM object.</returns>
        public static bool operator ==(ClaimedMagneticStripeReader x, ClaimedMagneticStripeReader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns if the two given <see cref="global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader"/> instances do not represent the same COM object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the two instances of <see cref="global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader"/> do not represent the same COM object.</returns>
        public static bool operator !=(ClaimedMagneticStripeReader x, ClaimedMagneticStripeReader y) => !(x == y);
        /// <inheritdoc cref ="IEquatable{T}.Equals" />
        public bool Equals(ClaimedMagneticStripeReader other) => this == other;
        /// <inheritdoc cref ="object.Equals" />
        public override bool Equals(object obj) => obj is ClaimedMagneticStripeReader that && this == that;
        /// <inheritdoc cref ="object.GetHashCode" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that a native object is always available to unwrap from this
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference as _inner, so the lazy queries above and GetInterface run
        /// against the primary interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first request, racing safely with other threads.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives; a losing thread's new dictionary is
            // dropped and it returns the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-object map from managed type handles to interface references, handed out through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Returns the existing map or builds it once; no map is allocated until something asks for
        /// it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-object store for extra type data, with the same CompareExchange
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Keeps whichever dictionary was published first, so all callers share one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-object map from type handles to arbitrary data, reached through
        /// IWinRTObject.AdditionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Fast path returns the existing map; otherwise it is created once.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reports whether an IID may be answered by managed code; it returns false for all IIDs,
        /// so only the IInspectable test in GetInterface can decline early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles interface queries made on the managed wrapper by deciding whether to pass them
        /// to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first so every NotHandled path leaves ppv at zero unless TryAs
            // sets it.
            ppv = default;
            // IInspectable is declined so the runtime's default handling supplies it instead of
            // the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the IID; a negative HRESULT from TryAs maps to
            // NotHandled, zero or positive maps to Handled with ppv from TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Asynchronous call forwarded to the native reader; the returned action completes when the
        /// native operation does.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction EnableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.EnableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        public global::Windows.Foundation.IAsyncAction DisableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.DisableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        /// <summary>
        /// Synchronous forward; the wrapper holds no claim state of its own, so the result lives
        /// entirely in the native object.
        /// </summary>
        public void RetainDevice() => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.RetainDevice(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        /// <summary>
        /// Passes the enum value through unchanged; checking the range is left to the native side.
        /// </summary>
        public void SetErrorReportingType(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorReportingType value) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.SetErrorReportingType(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        /// <summary>
        /// Returns the native async operation whose result is a buffer of authentication data.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RetrieveDeviceAuthenticationDataAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.RetrieveDeviceAuthenticationDataAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        /// <summary>
        /// Forwards the caller's byte array as is; this wrapper neither copies nor checks it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AuthenticateDeviceAsync(byte[] responseToken) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.AuthenticateDeviceAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, responseToken);
        public global::Windows.Foundation.IAsyncAction DeAuthenticateDeviceAsync(byte[] responseToken) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.DeAuthenticateDeviceAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, responseToken);
        public global::Windows.Foundation.IAsyncAction UpdateKeyAsync(string key, string keyName) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.UpdateKeyAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, key, keyName);
        /// <summary>
        /// The category sequence is passed straight to the helper, which handles marshalling it to
        /// native code.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.ResetStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, statisticsCategories);
        /// <summary>
        /// Key/value pairs are forwarded without filtering, so duplicate keys reach the native call
        /// as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.UpdateStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, statistics);
        /// <summary>
        /// Add and remove each fetch the event source through the helper, passing this as the
        /// sender, then subscribe or unsubscribe the handler there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs> AamvaCardDataReceived { add => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_AamvaCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_AamvaCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs> BankCardDataReceived { add => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_BankCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_BankCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs> ErrorOccurred { add => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ErrorOccurred2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ErrorOccurred2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value); }
        /// <summary>
        /// Unlike the other events, this uses a plain EventHandler whose argument is the reader
        /// itself.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader> ReleaseDeviceRequested { add => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs> VendorSpecificDataReceived { add => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_VendorSpecificDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_VendorSpecificDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value); }
        /// <summary>
        /// Closed needs a newer OS than the class as a whole and goes through the lazily queried
        /// second interface, so subscribing is what first triggers that interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs> Closed { add => ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReader2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2, this).Subscribe(value); remove => ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReader2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2, this).Unsubscribe(value); }
        /// <inheritdoc />
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Each get or set crosses to the native object; nothing is cached here, so reads always
        /// reflect the device's current value.
        /// </summary>
        public uint DataEncryptionAlgorithm
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_DataEncryptionAlgorithm(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.set_DataEncryptionAlgorithm(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }
        /// <summary>
        /// Read-only identifier fetched from the native reader on every access.
        /// </summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        }
        /// <summary>
        /// Read/write flag forwarded on both accessors.
        /// </summary>
        public bool IsDecodeDataEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_IsDecodeDataEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.set_IsDecodeDataEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }
        /// <summary>
        /// Read-only, and changed only by the native side, for example through the authenticate and
        /// de-authenticate calls.
        /// </summary>
        public bool IsDeviceAuthenticated
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_IsDeviceAuthenticated(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        }
        /// <summary>
        /// Forwarded flag; its effect on later reads is applied by the native reader, not by this
        /// wrapper.
        /// </summary>
        public bool IsDisabledOnDataReceived
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_IsDisabledOnDataReceived(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.set_IsDisabledOnDataReceived(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }
        /// <summary>
        /// Read-only, and changed through EnableAsync and DisableAsync rather than a setter.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_IsEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
        }
        /// <summary>
        /// Read/write flag passed through with no local state.
        /// </summary>
        public bool IsTransmitSentinelsEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_IsTransmitSentinelsEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.set_IsTransmitSentinelsEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }
        /// <summary>
        /// Track selection forwarded as the enum value; any combination rules are enforced
        /// natively.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackIds TracksToRead
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.get_TracksToRead(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.set_TracksToRead(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }
    }
}
