/*
 * Wraps a native Windows Runtime session-request object so managed code can read its device
 * information, provisioning info and session info, and release it through Dispose. The constructor
 * asks the incoming reference for the session-request interface and keeps the result in _inner.
 * Each property getter forwards that reference to a static helper in the ABI namespace. The
 * IDisposable interface reference is looked up only when Dispose first needs it, then cached.
 * Equality and hashing compare native pointers rather than managed object identity, and interface
 * queries from the runtime are passed on to the native object.
 */
namespace Windows.Devices.WiFiDirect.Services {

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequest))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class WiFiDirectServiceSessionRequest : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectServiceSessionRequest>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode; two wrappers around the
        /// same native object compare equal even when they are different managed instances. It is
        /// read from _inner when set, otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequest => _inner;
        /// <summary>
        /// Cached reference for the IDisposable interface; it stays null until Dispose first needs
        /// it. It is volatile so a reference published by one thread is seen by others without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race the first stored reference wins and the later one is dropped.
            // Returning the field instead of the local result gives every caller that same winning
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path returns the cached reference; the interface query runs only while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Creates a <see cref="WiFiDirectServiceSessionRequest"/> from the specified <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The <c>IInspectable</c> pointer.</param>
        /// <returns>A <see cref="WiFiDirectServiceSessionRequest"/> instance representing the provided pointer, or <see langword="null"/> if the pointer is null.</returns>
        public static WiFiDirectServiceSessionRequest FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WiFiDirectServiceSessionRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new instance of the <see cref="WiFiDirectServiceSessionRequest"/> type.
        /// </summary>
        /// <param name="objRef">The native object reference to wrap.</param>
        internal WiFiDirectServiceSessionRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestMethods.IID);

        /// <summary>
        /// Checks whether two <see cref="WiFiDirectServiceSessionRequest"/> instances are equal.
        /// </summary>
        /// <param name="x">The first <see cref="WiFiDirectServiceSessionRequest"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WiFiDirectServiceSessionRequest"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are equal, <see langword="false"/> otherwise.</returns>
        public static bool operator ==(WiFiDirectServiceSessionRequest x, WiFiDirectServiceSessionRequest y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        /// <summary>
        /// Checks whether two <see cref="WiFiDirectServiceSessionRequest"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first <see cref="WiFiDirectServiceSessionRequest"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WiFiDirectServiceSessionRequest"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are not equal, <see langword="false"/> otherwise.</returns>
        public static bool operator !=(WiFiDirectServiceSessionRequest x, WiFiDirectServiceSessionRequest y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(WiFiDirectServiceSessionRequest other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is WiFiDirectServiceSessionRequest other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper always holds a native object that interop code can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on demand. A new dictionary is stored
        /// only if the field is still null, and every caller gets back whichever dictionary ended
        /// up in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Forwards disposal to the native object's IDisposable interface. The first call also
        /// triggers the lazy interface lookup described above.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Each read calls into the native object again; the wrapper caches none of these property
        /// values.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestMethods.get_DeviceInformation(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequest);
            }
        }

        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo ProvisioningInfo
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestMethods.get_ProvisioningInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequest);
            }
        }

        public global::Windows.Storage.Streams.IBuffer SessionInfo
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestMethods.get_SessionInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequest);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false here, so only the IInspectable check can
            // short-circuit. IInspectable is returned as NotHandled so the runtime's default
            // handling answers it instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // TryAs returns an HRESULT, and any non-negative value means success. In that case ppv
            // holds the interface pointer from the native object and the query counts as handled.
            // A negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
