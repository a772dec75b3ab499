#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'

namespace Windows.Devices.Geolocation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.GeovisitMonitor))]
    [global::ABI.Windows.Devices.Geolocation.GeovisitMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeovisitMonitor))]
    internal sealed partial class GeovisitMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.GeovisitMonitor>
    {
        /// <summary>The inner object reference of the current instance.</summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets the <c>Windows.Devices.Geolocation.GeovisitMonitor</c> activation factory.</summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_GeovisitMonitor;

        /// <summary>Gets the <see langword="IGeovisitMonitorStatics"/> object reference for the current object.</summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics;

        /// <summary>Gets the <c>This</c> <see cref="global::System.IntPtr"/> instance.</summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Gets the <c>Windows.Devices.Geolocation.GeovisitMonitor</c> activation factory.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_GeovisitMonitor
        {
            get
            {
                // Reads the volatile static once, so the returned reference is the one that was
                // checked.
                var __objRef_global__Windows_Devices_Geolocation_GeovisitMonitor = ___objRef_global__Windows_Devices_Geolocation_GeovisitMonitor;
                // The cached factory is reused only within the COM context it was obtained in.
                if (__objRef_global__Windows_Devices_Geolocation_GeovisitMonitor is not null && __objRef_global__Windows_Devices_Geolocation_GeovisitMonitor.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Geolocation_GeovisitMonitor;
                }

                // Re-fetches and caches the factory for the current context; a race between
                // threads only causes an extra fetch.
                return ___objRef_global__Windows_Devices_Geolocation_GeovisitMonitor = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.GeovisitMonitor");
            }
        }

        /// <summary>Creates a <h1>GeovisitMonitor</h1>, which is a projection to manage lifetime of the activated native <h1>GeovisitMonitor</h1>.</summary>
        public unsafe GeovisitMonitor()
        {
            // A generic instantiation 'IActivationFactoryMethods.ActivateInstance<IGeovisitMonitorMethods>' is currently unsupported in this scenario.
            // Call the equivalent non-generic 'ActivateInstanceUnsafe' method instead. The explicit interface IID will be retrieved automatically.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Geolocation_GeovisitMonitor, global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.IID);
            // _inner was assigned on the line above, and ThisPtr needs it to produce the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init comes after registration, matching the order used by the locator constructor.
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>Gets the <c>Windows.Devices.Geolocation.GeovisitMonitor</c> activation factory as an <see langword="IGeovisitMonitorStatics"/> interface.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics
        {
            get
            {
                // The statics interface has its own cache, read once so the check and the return
                // agree.
                var __objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics = ___objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics;
                // Reused only in the context it came from; otherwise it is fetched again.
                if (__objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics is not null && __objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics;
                }

                // Requests the statics interface of the monitor class by IID and caches it for the
                // current context.
                return ___objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.GeovisitMonitor", global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Wraps an existing monitor by querying for the monitor interface. Unlike the public
        /// constructor, it does not register the wrapper.
        /// </summary>
        internal GeovisitMonitor(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.IID);
        }
        /// <summary>The <see langword="operator=="/> operator.</summary>
        /// <param name="x">The <c>GeovisitMonitor</c> instance to compare.</param>
        /// <param name="y">The <see langword="GeovisitMonitor"/> object to compare against.</param>
        /// <returns><see langword="true"/> if the <see cref="global::System.IntPtr"/> instances of <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(GeovisitMonitor x, GeovisitMonitor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether the specified object is equal to the current <c>GeovisitMonitor</c> instance.</summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="obj"/> is a non-<see langword="null"/><c>GeovisitMonitor</c> and compares equal to the current <c>GeovisitMonitor</c>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is GeovisitMonitor other && this == other;

        /// <summary>Gets a hash used in hashed collections when this instance is used as a key.</summary>
        /// <returns>The <see cref="global::System.IntPtr"/> representation of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>The <see cref="global::Windows.Foundation.TypedEventHandler{GeovisitMonitor, GeovisitStateChangedEventArgs}"/> event.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs> VisitStateChanged
        {
            // Each add fetches the event source for this instance, and each remove must pass the
            // same delegate that was added.
            add => ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.Get_VisitStateChanged2(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor, this).Subscribe(value);
            remove => ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.Get_VisitStateChanged2(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so NotHandled exits report a zero pointer.
            ppv = default;
            // IInspectable and overridable interfaces go to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT from the monitor becomes NotHandled, so unsupported interfaces do
            // not throw here.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
