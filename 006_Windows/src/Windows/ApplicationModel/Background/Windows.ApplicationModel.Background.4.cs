/*
 * Wraps a Windows Runtime Bluetooth LE advertisement watcher trigger that also serves as an
 * IBackgroundTrigger. A new native instance comes from the public constructor, which activates it
 * through the default activation factory and then registers and initialises the wrapper.
 * Alternatively the internal constructor wraps an existing native object. Equality and hashing
 * compare native pointers, interface queries are forwarded to the native object, and the
 * background trigger and second watcher trigger interface references are made only when first
 * needed.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothLEAdvertisementWatcherTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEAdvertisementWatcherTrigger>
    {
        /// <summary>
        /// Set once by a constructor to the watcher trigger interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object of IWinRTObject if _inner is null, so a pointer is
        /// always sought for identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile cache of the IBackgroundTrigger reference, empty until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Hands back the cached reference, or calls the Make method when the cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger2;
        /// <summary>
        /// Same on-demand lookup, for the second watcher trigger interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger2 => ___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger2 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementWatcherTrigger;
        /// <summary>
        /// Fetches the default activation factory by class name without an IID, reusing the cached
        /// one only while it is non-null and in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementWatcherTrigger => global::System.Threading.Volatile.Read(ref ___objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementWatcherTrigger) is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementWatcherTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger"));

        public BluetoothLEAdvertisementWatcherTrigger()
        {
            // Creates the native instance as the watcher trigger interface; this assignment must
            // come before ThisPtr is used below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementWatcherTrigger, global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTriggerMethods.IID);
            // Registration needs the new pointer from _inner, hence its place after activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialisation of the reference follows registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an RCW type deriving from <see cref="BluetoothLEAdvertisementWatcherTrigger" /> for the same type hierarchy as the specified <see cref="global::WinRT.IObjectReference"/>.
        /// This is used by <see cref="global::ABI.Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTriggerRcwFactory"/> when the exact runtime type of the object is not known.
        /// </summary>
        /// <param name="objRef">The object reference to the RCW instance.</param>
        internal BluetoothLEAdvertisementWatcherTrigger(global::WinRT.IObjectReference objRef)
        {
            // objRef is queried for the watcher trigger interface before being stored.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTriggerMethods.IID);
        }

        /// <summary>
        /// Both sides fall back to a zero pointer when null, so null equals null and wrappers over
        /// one native object compare equal.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementWatcherTrigger x, BluetoothLEAdvertisementWatcherTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type, without reading a pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementWatcherTrigger that && this == that;
        /// <summary>
        /// Hash of the same pointer used by equality, keeping equal wrappers' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // ICustomQueryInterface implementation to prevent <see cref="global::System.InvalidCastException"/> when casting from 'dynamic' to this type.
        // See https://learn.microsoft.com/dotnet/csharp/advanced-topics/interop/using-type-dynamic#dynamic-and-comtypes
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts from a zero pointer so each early NotHandled exit returns zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT; zero or above means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Not supported natively; the runtime tries its default lookup next.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
