/*
 * Wraps a Windows Runtime Bluetooth LE advertisement publisher trigger, usable wherever an
 * IBackgroundTrigger is expected. The public constructor activates a new native instance through
 * the class's default activation factory, then registers the wrapper and initialises its
 * reference. The internal constructor instead wraps an existing native object. Identity, hashing
 * and interface queries all use the native pointer, and references to the background trigger and
 * second publisher trigger interfaces are made on first use.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothLEAdvertisementPublisherTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEAdvertisementPublisherTrigger>
    {
        /// <summary>
        /// Reference to the publisher trigger interface, fixed once a constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the IWinRTObject native object's pointer whenever _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled cache for the IBackgroundTrigger reference; volatile so other threads see
        /// a stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Returns the cache when set, otherwise calls the Make method to produce the reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Cache for the second publisher trigger interface reference, filled the same lazy way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2 => ___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger;
        /// <summary>
        /// ActivationFactory.Get is called here with the class name alone, no IID; the cached
        /// factory is reused only while it is valid in the current context, and otherwise fetched
        /// again and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger => global::System.Threading.Volatile.Read(ref ___objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger) is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger"));

        public BluetoothLEAdvertisementPublisherTrigger()
        {
            // Activates a native instance and obtains it as the publisher trigger interface;
            // _inner is set here, before ThisPtr is read.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger, global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTriggerMethods.IID);
            // Ties this wrapper to the new native pointer, which depends on _inner already being
            // assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialises the new object reference once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an RCW type deriving from <see cref="BluetoothLEAdvertisementPublisherTrigger" /> for the same type hierarchy as the specified <see cref="global::WinRT.IObjectReference"/>.
        /// This is used by <see cref="global::ABI.Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTriggerRcwFactory"/> when the exact runtime type of the object is not known.
        /// </summary>
        /// <param name="objRef">The object reference to the RCW instance.</param>
        internal BluetoothLEAdvertisementPublisherTrigger(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the publisher trigger interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTriggerMethods.IID);
        }

        /// <summary>
        /// A null side compares as a zero pointer; two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementPublisherTrigger x, BluetoothLEAdvertisementPublisherTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A null or differently typed argument fails the type pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementPublisherTrigger that && this == that;
        /// <summary>
        /// Same pointer as equality, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // ICustomQueryInterface implementation to prevent <see cref="global::System.InvalidCastException"/> when casting from 'dynamic' to this type.
        // See https://learn.microsoft.com/dotnet/csharp/advanced-topics/interop/using-type-dynamic#dynamic-and-comtypes
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so the early NotHandled return carries a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Lets the runtime resolve overridable interfaces and IInspectable itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, with ppv set to the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The iid is not supported by the native object; the runtime continues with its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
