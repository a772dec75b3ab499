/*
 * Wraps a native Wi-Fi Direct advertisement publisher. The public constructor activates a new
 * native instance through the class's activation factory, which is cached per COM context, and
 * then registers the wrapper against the native pointer. The internal constructor wraps an
 * existing reference instead. The StatusChanged event forwards each add and remove to an event
 * source obtained through the publisher interface, passing this wrapper as the sender. Equality
 * and interface queries rely on the native pointer.
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectAdvertisementPublisher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectAdvertisementPublisher>
    {
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher;
        /// <summary>
        /// Activation factory fetched without an interface IID. It is fetched again when the cached
        /// one is null or belongs to another COM context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher => ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher = WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher"));

        public unsafe WiFiDirectAdvertisementPublisher()
        {
            // Creates the native object, requesting the publisher's default-interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.IID);
            // Runs only after _inner is assigned, because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal WiFiDirectAdvertisementPublisher(WinRT.IObjectReference objRef)
        {
            // Used for native objects that already exist; it neither activates nor registers.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.IID);
        }

        /// <summary>
        /// Null operands become zero pointers, so null == null is true.
        /// </summary>
        public static bool operator ==(WiFiDirectAdvertisementPublisher x, WiFiDirectAdvertisementPublisher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] object obj) => obj is WiFiDirectAdvertisementPublisher other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs> StatusChanged
        {
            // Each add fetches the event source for this wrapper and subscribes the handler there;
            // no managed field stores the handler.
            add => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher, this).Subscribe(value);
            // Removal repeats the same lookup and unsubscribes a handler equal to one added
            // earlier.
            remove => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Left to the runtime's default handling rather than the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
