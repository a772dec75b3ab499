/*
 * Wraps a native Windows Runtime Bluetooth LE advertisement watcher so managed code can start and
 * stop scanning, subscribe to its Received and Stopped events, and read or set its filters and
 * scanning mode. Each public member forwards to a static helper in the ABI namespace and passes
 * the object reference for the native interface that member belongs to. Most members use the
 * primary reference in _inner. AllowExtendedAdvertisements uses a second interface reference that
 * is fetched on first use. A new native instance is made through a cached activation factory, or
 * an existing reference is wrapped, and equality, hashing and interface queries then go through
 * the native pointer behind _inner.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // possibly unused field
#pragma warning disable 649 // field is never assigned to
#pragma warning disable 1591 // public XML comments
#pragma warning disable 8305 // Experimental

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class BluetoothLEAdvertisementWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEAdvertisementWatcher>
    {
        /// <summary>
        /// Reference to the primary watcher interface, set by every constructor and returned as
        /// NativeObject, so ThisPtr, equality, hashing and nearly every forwarded call read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the second watcher interface, filled by
        /// Make___objRef_..._IBluetoothLEAdvertisementWatcher2; volatile so a thread that reads it
        /// sees the reference another thread published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher2;
        /// <summary>
        /// Static cache of the default activation factory for this runtime class, shared by all
        /// instances and checked against the current context before reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcher;
        /// <summary>
        /// Static cache of the factory interface used by the filter-taking constructor, kept under
        /// the same context check as the default factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcherFactory;
        /// <summary>
        /// Raw native pointer of the wrapped interface, used for equality, hashing and registering
        /// this wrapper.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null; when two threads race, one result is kept and both return the
        /// stored one, so all callers share a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher2;
        }

        /// <summary>
        /// The query runs only while the cache is null, so AllowExtendedAdvertisements pays for it
        /// on first access and then reuses the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher2 => ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcher
        {
            get
            {
                // A cached factory is reused only when it is non-null and belongs to the current
                // COM context; otherwise a new one is fetched and overwrites the field, so a
                // caller in another context gets a factory valid there.
                if (___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcher is var __target && __target is not null && __target.IsInCurrentContext) { return __target; }
                return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcher = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher");
            }
        }

        public BluetoothLEAdvertisementWatcher()
        {
            // Activates a new native watcher with no arguments and asks for the primary interface.
            // Registration and Init below read ThisPtr and _inner, so this assignment has to come
            // first.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcher, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcherFactory
        {
            get
            {
                if (___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcherFactory is var __target && __target is not null && __target.IsInCurrentContext) { return __target; }
                // Same context check as the default factory, but the factory is requested under
                // the IID of the factory interface so that Create can be called on it.
                return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcherFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher", global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherFactoryMethods.IID);
            }
        }

        public BluetoothLEAdvertisementWatcher(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter advertisementFilter)
        {
            // Create passes the filter to the native factory and returns a raw interface pointer
            // that this constructor owns until it is released in the finally block.
            var ptr = _IBluetoothLEAdvertisementWatcherFactoryMethods.Create(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcherFactory, advertisementFilter);
            try
            {
                // Builds a managed reference to the primary interface from the raw pointer; the
                // finally block releases the raw pointer from Create whether this line succeeds or
                // throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.FromAbi(thisPtr);
        internal BluetoothLEAdvertisementWatcher(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to the primary watcher interface. Unlike the public
            // constructors, this one does not register the wrapper or call Init.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match, and null counts as pointer 0: two
        /// nulls give 0 == 0 and so are equal, while null equals a wrapper only if that wrapper's
        /// pointer is also 0.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementWatcher x, BluetoothLEAdvertisementWatcher y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothLEAdvertisementWatcher x, BluetoothLEAdvertisementWatcher y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementWatcher other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementWatcher other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that compare equal
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache once and publishes it with compare-exchange; if threads
            // race, one dictionary wins and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the per-type data dictionary, keyed by
            // RuntimeTypeHandle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Start()
        {
            // Start and Stop keep no managed state; Status below reads the native watcher's state
            // after these calls.
            global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.Start(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher);
        }

        public void Stop()
        {
            global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.Stop(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs> Received
        {
            add
            {
                // Each add fetches the event source for the native object through Get_Received2,
                // with this wrapper passed as the sender, and subscribes the delegate to it.
                global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.Get_Received2(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher, this).Subscribe(value);
            }
            remove
            {
                // Remove fetches the event source the same way and hands the delegate to it for
                // unsubscription.
                global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.Get_Received2(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs> Stopped
        {
            add
            {
                // Stopped follows the same source-per-call pattern as Received; its arguments
                // carry the Error value exposed by
                // BluetoothLEAdvertisementWatcherStoppedEventArgs.
                global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher, this).Unsubscribe(value);
            }
        }

        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter AdvertisementFilter
        {
            get
            {
                // Each read goes to the native watcher, so the filter returned reflects the native
                // state, including changes made after construction.
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.get_AdvertisementFilter(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher);
            }

            set
            {
                global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.set_AdvertisementFilter(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher, value);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool AllowExtendedAdvertisements
        {
            get
            {
                // Unlike the other members, this property goes through the second interface, so
                // its first use triggers the lazy query. The attribute marks it for a later OS
                // build than the rest of the class.
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2Methods.get_AllowExtendedAdvertisements(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher2);
            }

            set
            {
                global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2Methods.set_AllowExtendedAdvertisements(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher2, value);
            }
        }

        public global::System.TimeSpan MaxOutOfRangeTimeout
        {
            get
            {
                // The four TimeSpan properties are read-only and are read from the native object
                // on every access, with no managed caching.
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.get_MaxOutOfRangeTimeout(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher);
            }
        }

        public global::System.TimeSpan MaxSamplingInterval
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.get_MaxSamplingInterval(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher);
            }
        }

        public global::System.TimeSpan MinOutOfRangeTimeout
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.get_MinOutOfRangeTimeout(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher);
            }
        }

        public global::System.TimeSpan MinSamplingInterval
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.get_MinSamplingInterval(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher);
            }
        }

        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEScanningMode ScanningMode
        {
            get
            {
                // The scanning mode is read from and written to the native watcher directly; the
                // wrapper keeps no copy of it.
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.get_ScanningMode(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher);
            }

            set
            {
                global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.set_ScanningMode(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher, value);
            }
        }

        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothSignalStrengthFilter SignalStrengthFilter
        {
            get
            {
                // The signal strength filter is passed to and from the native watcher with no
                // managed copy, like AdvertisementFilter.
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.get_SignalStrengthFilter(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher);
            }

            set
            {
                global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.set_SignalStrengthFilter(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher, value);
            }
        }

        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus Status
        {
            get
            {
                // Status is fetched from the native object on every read, so it reflects the
                // effect of Start, Stop and the native watcher's own changes.
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcher);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never leaves an interface unhandled on
            // this ground.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is set to zero first, so the NotHandled return for IInspectable hands back a
            // null pointer.
            ppv = default;
            // IInspectable is reported as NotHandled so that the default interop handling supplies
            // it; every other IID is forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a negative value means the native object lacks the
            // interface, and the request is then reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
