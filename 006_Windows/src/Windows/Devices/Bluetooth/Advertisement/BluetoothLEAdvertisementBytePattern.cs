/*
 * Wraps a native Windows Runtime byte-pattern object so managed code can read and write its data
 * type, offset and data buffer. An instance is made in one of three ways: the parameterless
 * constructor activates a new native object, the three-argument constructor goes through the
 * class's factory interface, and FromAbi or the internal constructor wrap a pointer or reference
 * that already exists. Each property call forwards through _inner to the native object, so no
 * value is held on the managed side. Activation factories are cached in static fields and fetched
 * again when the cached one belongs to another COM context. Equality, hashing and interface
 * queries all work on the native pointer, not on managed identity.
 */
#pragma warning disable CS0419, CS1574, CS1580, CS1581, CS1584, CS1591, CS1573, CS8981, CA1416, CA1418, CS0169

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePatternRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class BluetoothLEAdvertisementBytePattern :
                    global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<BluetoothLEAdvertisementBytePattern>
    {
        /// <summary>
        /// Reference to the native object's byte-pattern interface; all property calls and the
        /// identity pointer go through it, and it is set once by whichever constructor ran.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing: taken from _inner when set, else from the
        /// IWinRTObject native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias used by the property accessors, so each of them reaches the same interface
        /// reference held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern => _inner;

        /// <summary>
        /// Cached default activation factory; volatile so a reference stored by one thread is seen
        /// by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern
        {
            get
            {
                var __localResult = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern;
                // A factory obtained in one COM context is only reused in that same context; on
                // first use or after a context change it is fetched again. Two threads racing here
                // may both fetch, and the later store stands.
                if (__localResult is null || !__localResult.IsInCurrentContext)
                {
                    // The assignment both stores the new factory and returns it, so the caller
                    // never reads the field a second time.
                    return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern");
                }
                return __localResult;
            }
        }
        /// <summary>
        /// Creates a brand-new native object through the default activation factory.
        /// </summary>
        public BluetoothLEAdvertisementBytePattern()
        {
            // Activates the instance and asks for the byte-pattern interface directly, so _inner
            // is already of the type the properties expect.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.IID);
            // Maps the native pointer to this managed wrapper; it runs after _inner is set because
            // ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup on _inner, which has to be assigned before this call.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory;
        /// <summary>
        /// Same per-context caching as the default factory above, but it requests the factory
        /// interface whose Create method takes constructor arguments.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory
        {
            get
            {
                var __localResult = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory;
                if (__localResult is null || !__localResult.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern", global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternFactoryMethods.IID);
                }
                return __localResult;
            }
        }
        /// <summary>
        /// Builds the native object with its data type, offset and buffer set at creation instead
        /// of through the setters afterward.
        /// </summary>
        public BluetoothLEAdvertisementBytePattern(byte dataType, short offset, global::Windows.Storage.Streams.IBuffer data)
        {
            var ____objRef_factory_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory = _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory;
            // Create hands back a raw native pointer that this constructor must release itself.
            global::System.IntPtr __retval = BluetoothLEAdvertisementBytePattern._IBluetoothLEAdvertisementBytePatternFactoryMethods.Create(____objRef_factory_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory, dataType, offset, data);
            // The raw pointer is released in finally, so it does not leak even if wrapping it
            // throws; after that, _inner alone keeps the object reachable.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Registration and setup follow the same order as in the parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer into a managed wrapper; a zero pointer gives null instead of an
        /// exception.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;
            // The marshaler either returns a wrapper already tied to this pointer or builds a new
            // one.
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Wraps an existing reference by querying it for the byte-pattern interface; unlike the
        /// public constructors, it neither registers the object nor calls the setup helper.
        /// </summary>
        internal BluetoothLEAdvertisementBytePattern(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native interface, even if they are
        /// different managed objects. A null side counts as pointer zero, so null == null is true,
        /// and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementBytePattern x, BluetoothLEAdvertisementBytePattern y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothLEAdvertisementBytePattern x, BluetoothLEAdvertisementBytePattern y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementBytePattern other) => this == other;

        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementBytePattern that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports that a native object can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to see the field null installs its dictionary; dictionaries
            // built by losing threads are dropped, and every caller reads back the installed one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The per-type interface cache is created lazily on first access, not per instance up
        /// front.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        /// <summary>
        /// Same lazy, single-winner creation as the interface cache, but for extra data stored per
        /// type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Buffer holding the bytes of the pattern; reads and writes go straight to the native
        /// object on every access.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IBuffer Data
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.get_Data(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.set_Data(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern, value);
        }
        public unsafe byte DataType
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.get_DataType(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.set_DataType(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern, value);
        }
        /// <summary>
        /// Offset as a signed 16-bit value that is passed to the native object unchanged; each read
        /// repeats the native call.
        /// </summary>
        public unsafe short Offset
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.get_Offset(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.set_Offset(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is overridable here, so the IInspectable test alone decides the first
            // branch.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, and any other IID is passed
            // on to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native object supports the IID, and ppv then
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the query falls back to the runtime's
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
