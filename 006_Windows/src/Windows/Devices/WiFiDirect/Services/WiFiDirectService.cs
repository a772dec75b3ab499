/*
 * Wraps a Windows Runtime Wi-Fi Direct service object in a .NET class that holds a reference to
 * the native object, forwards its SessionDeferred event to it, and treats two wrappers as equal
 * when they point at the same native object. A static reference to the statics activation factory
 * is fetched on first use and kept while it stays valid in the calling context. When the runtime
 * queries for an interface, the request goes to the native object, except for IInspectable and
 * interfaces accepted by IsOverridableInterface.
 */
#pragma warning disable 0108
#nullable enable

namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectService))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectService))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectService :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>
    {
        /// <summary>
        /// Native object narrowed to the service interface by the constructor; every identity check
        /// reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// If _inner is null, the pointer comes from the NativeObject exposed through IWinRTObject
        /// instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Shared by all instances; volatile so a factory stored by one thread is seen by later
        /// reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics
        {
            get
            {
                var current = ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics;
                // A cached factory is reused only while IsInCurrentContext is true. On first use,
                // or from another context, a new one is fetched and overwrites the cache. There is
                // no lock, so two racing threads can both fetch, and the later write stays.
                return current is { IsInCurrentContext: true } ? current :
                ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics = 
                    global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.Services.WiFiDirectService", global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Calls As with the service interface IID on the given reference and keeps the result, so
        /// _inner never holds the caller's reference unchanged.
        /// </summary>
        internal WiFiDirectService(global::WinRT.IObjectReference objRef) => _inner = 
               objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.IID);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs> SessionDeferred
        {
            // Each add and each remove looks up the event source from the interface reference and
            // this wrapper, then passes the handler to it.
            add => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.Get_SessionDeferred2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.Get_SessionDeferred2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, this).Unsubscribe(value);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal and null differs from any
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj)
        {
            var other = obj as global::Windows.Devices.WiFiDirect.Services.WiFiDirectService;
            // A null or non-service argument fails the cast and returns false before any pointers
            // are read.
            return other is not null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer the == operator compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled here lets the runtime's default handling answer these IIDs
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success with ppv set. On
            // failure the code still returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
