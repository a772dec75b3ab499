/*
 * Wraps a Windows Runtime Wi-Fi Direct service advertiser in a .NET class that is built either
 * from a service name or around an existing native reference. The service-name constructor gets an
 * activation factory that is cached in a static field, has it create the native advertiser, wraps
 * the returned pointer, releases that raw pointer, and only then registers the wrapper. The
 * AdvertisementStatusChanged, AutoAcceptSessionConnected and SessionRequested events are forwarded
 * to event sources on the native object. Two wrappers are equal when their native pointers match,
 * and interface queries are passed on to the native object, except for IInspectable and interfaces
 * accepted by IsOverridableInterface.
 */
#pragma warning disable 0108
#nullable enable

namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectServiceAdvertiser :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>
    {
        /// <summary>
        /// Set exactly once, by whichever constructor runs, to a reference for the advertiser
        /// interface; ThisPtr and equality depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to IWinRTObject's NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Static cache of the advertiser factory; volatile so a reference stored by one thread is
        /// visible to readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory
        {
            get
            {
                var current = ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory;
                // The cached factory is kept only if it is valid in the current context; otherwise
                // a new one is fetched and stored. Without a lock, concurrent first calls can each
                // fetch one.
                return current is { IsInCurrentContext: true } ? current :
                ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory = 
                    global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser", global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native advertiser for serviceName. The order matters: the factory returns
        /// a raw pointer, that pointer is wrapped into _inner, the finally block releases the raw
        /// pointer, and registration runs last because it reads ThisPtr, which needs _inner.
        /// </summary>
        public WiFiDirectServiceAdvertiser(string serviceName)
        {
            // Reading the factory property here may fetch and cache the activation factory on this
            // first call.
            var __retval = _IWiFiDirectServiceAdvertiserFactoryMethods.CreateWiFiDirectServiceAdvertiser(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory, serviceName);
            try
            {
                // If wrapping throws, _inner stays unset and the exception propagates after the
                // finally block runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.IID, unwrapObject: false);
            }
            finally
            {
                // Runs on success and on failure, so the pointer returned by the factory call is
                // released either way.
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner; before it, ThisPtr would take the NativeObject
            // path instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after _inner is set and registration has completed.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// For an advertiser that already exists natively. Unlike the service-name constructor,
        /// this one makes no registration or Init call.
        /// </summary>
        internal WiFiDirectServiceAdvertiser(global::WinRT.IObjectReference objRef) => _inner = 
               objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.IID);
        /// <summary>
        /// This event and the two after it share one pattern: every add or remove looks up the
        /// event source from the advertiser interface reference and this wrapper, then subscribes
        /// or unsubscribes the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::System.Object> AdvertisementStatusChanged
        {
            add => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs> AutoAcceptSessionConnected
        {
            add => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AutoAcceptSessionConnected2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AutoAcceptSessionConnected2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs> SessionRequested
        {
            add => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_SessionRequested2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_SessionRequested2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Unsubscribe(value);
        }

        /// <summary>
        /// Pointer identity: null maps to IntPtr.Zero, so null == null is true and null never
        /// equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj)
        {
            var other = obj as global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser;
            // The cast yields null for other types, so those and a null argument return false.
            return other is not null && this == other;
        }

        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs go back to the runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is success, and ppv then holds the interface
            // pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
