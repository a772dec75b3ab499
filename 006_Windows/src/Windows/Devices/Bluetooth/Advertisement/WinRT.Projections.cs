/*
 * Wraps Windows Runtime Bluetooth advertisement and background objects as managed classes, each
 * keeping a reference to the native object on its default interface in _inner. Objects are either
 * activated fresh through a cached, context-checked activation factory, or wrapped from an
 * existing reference by the internal objRef constructor, which requeries that reference for the
 * default interface. Fresh activation uses a parameterless constructor or the byte pattern's
 * factory Create. Activating constructors assign _inner before registering the wrapper, because
 * registration reads ThisPtr. Equality and hashing in every class compare native pointers, and
 * GetInterface declines IInspectable and overridable interfaces while forwarding other queries to
 * the native object.
 */
#pragma warning disable
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothLEAdvertisement :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement>
    {
        /// <summary>
        /// Reference to the native advertisement on its default interface; each constructor here
        /// assigns it, and ThisPtr, equality, hashing and registration all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity and registration: taken from _inner when that is set,
        /// otherwise from the NativeObject exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache of the activation factory for this runtime class, shared by every instance;
        /// volatile so a thread reading it sees the latest reference another thread stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement
        {
            get
            {
                // The field is read once into a local so that the null check, the context check
                // and the returned value all refer to one reference, even if another thread
                // replaces the field in between.
                var __localRef = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement;
                // The cached factory is reused only when it is non-null and belongs to the current
                // COM context; on first use, or from another context, a fresh factory is fetched
                // by class name and stored back. Two threads arriving together may both fetch, and
                // the later store is what stays in the field.
                return __localRef is not null && __localRef.IsInCurrentContext ? __localRef : ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement");
            }
        }

        /// <summary>
        /// Creates a new native advertisement through the class's activation factory, passing no
        /// arguments.
        /// </summary>
        public unsafe BluetoothLEAdvertisement()
        {
            // ActivateInstanceUnsafe activates through the cached factory and gives back the new
            // object already queried for the IBluetoothLEAdvertisement IID, so _inner holds the
            // default interface from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.IID);
            // Registration reads ThisPtr, which depends on _inner, so it has to follow the
            // assignment above; it ties this managed instance to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last because it works on the reference that the two lines above created and
            // registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a reference received from elsewhere; As requeries it for the default interface, so
        /// _inner is a reference on that interface rather than objRef itself.
        /// </summary>
        internal BluetoothLEAdvertisement(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.IID);

        /// <summary>
        /// Identity is the native pointer, with a null side mapped to IntPtr.Zero. Two nulls
        /// compare Zero with Zero and are equal; null against a wrapper whose pointer is 0x5000
        /// compares 0 with 0x5000 and is false. Two distinct managed wrappers with the same pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisement x, BluetoothLEAdvertisement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Objects of another type, and null, give false before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisement other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers interface queries made against this managed object, choosing between forwarding
        /// them to the native object and leaving them to the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return leaves ppv at zero.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // by returning NotHandled instead of asking the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
                // carries the pointer it returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects iid; NotHandled lets the runtime continue
            // with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePatternRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothLEAdvertisementBytePattern :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BluetoothLEAdvertisementBytePattern>
    {
        /// <summary>
        /// Reference to the native byte pattern on IBluetoothLEAdvertisementBytePattern; it plays
        /// the same role for identity and registration as in the advertisement class.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache of the plain activation factory, read by the parameterless constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern;

        /// <summary>
        /// A second, independent cache for the same runtime class, holding its factory queried for
        /// IBluetoothLEAdvertisementBytePatternFactory; each of the two fields is checked and
        /// refreshed on its own.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory;

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern
        {
            get
            {
                var __localRef = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern;
                // Same context-checked refresh as the advertisement factory, keyed by the
                // byte-pattern class name.
                return __localRef is not null && __localRef.IsInCurrentContext ? __localRef : ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern");
            }
        }

        /// <summary>
        /// Parameterless activation through the plain factory; the three-argument constructor below
        /// goes through the factory interface instead.
        /// </summary>
        public unsafe BluetoothLEAdvertisementBytePattern()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the class factory together with the factory IID so the reference can be handed
        /// to Create; like the other caches it is replaced when the stored one belongs to another
        /// COM context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory
        {
            get
            {
                var __localRef = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory;
                return __localRef is not null && __localRef.IsInCurrentContext ? __localRef : ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern", global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds a pattern from a data type, an offset and a buffer by calling the factory's
        /// Create; the three arguments go to the native side unchanged, and nothing here checks the
        /// offset range or whether data is null.
        /// </summary>
        public unsafe BluetoothLEAdvertisementBytePattern(byte dataType, short offset, global::Windows.Storage.Streams.IBuffer data)
        {
            // Create returns a raw interface pointer rather than an object reference, so it has to
            // be wrapped and then disposed below.
            nint __retval = _IBluetoothLEAdvertisementBytePatternFactoryMethods.Create(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory, dataType, offset, data);
            // The try makes sure __retval is disposed whether or not wrapping it succeeds.
            try
            {
                // Builds _inner from the raw pointer on the IBluetoothLEAdvertisementBytePattern
                // interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer from Create on every path; if wrapping threw, the
                // exception still propagates after this runs, and registration below is never
                // reached.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Same order as the parameterless constructor: _inner exists before ThisPtr is read
            // for registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference after requerying it for the byte-pattern default interface.
        /// </summary>
        internal BluetoothLEAdvertisementBytePattern(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.IID);

        /// <summary>
        /// Two wrappers whose ThisPtr values match compare equal even though they are separate
        /// managed objects; a null wrapper equals only another null.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementBytePattern x, BluetoothLEAdvertisementBytePattern y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementBytePattern other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes interface queries the same way as the advertisement class: declined for
        /// overridable interfaces and IInspectable, otherwise forwarded through TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails))]
    [global::ABI.Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattCharacteristicNotificationTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>
    {
        /// <summary>
        /// Reference on IGattCharacteristicNotificationTriggerDetails; objects of this class are
        /// built from an existing reference by the constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache, not static, for a reference on
        /// IGattCharacteristicNotificationTriggerDetails2, so each wrapper fills its own.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2;

        /// <summary>
        /// Returns the cached reference when set and otherwise calls
        /// Make___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2
        /// for it; unlike the static factory caches, no current-context check is made here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2 => ___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2();

        /// <summary>
        /// As queries objRef for the default interface, so the stored reference can differ from the
        /// one passed in.
        /// </summary>
        internal GattCharacteristicNotificationTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetailsMethods.IID);

        /// <summary>
        /// With x null and y null both sides become IntPtr.Zero and the result is true.
        /// </summary>
        public static bool operator ==(GattCharacteristicNotificationTriggerDetails x, GattCharacteristicNotificationTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattCharacteristicNotificationTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Gives the same results as the combined check in the advertisement classes, written as
        /// three separate tests.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces are tested first and are handed back to the runtime without
            // touching the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined as well, so the runtime handles it itself.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query reaches the native object only after both exclusions; success leaves the
            // returned interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderConnection))]
    [global::ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattServiceProviderConnection :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>
    {
        /// <summary>
        /// Reference on IGattServiceProviderConnection; per its SupportedOSPlatform attribute this
        /// class needs a later platform version than the trigger-details class above.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Static cache for the class factory queried for IGattServiceProviderConnectionStatics,
        /// the statics interface rather than an activation path.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics
        {
            get
            {
                // Read once so the checks and the returned value agree even if another thread
                // stores a new factory meanwhile.
                var __localRef = ___objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics;
                // Reused while in the current COM context; otherwise refetched by class name with
                // the statics IID and stored.
                return __localRef is not null && __localRef.IsInCurrentContext ? __localRef : ___objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Background.GattServiceProviderConnection", global::ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Wraps an existing native reference, requeried for IGattServiceProviderConnection.
        /// </summary>
        internal GattServiceProviderConnection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.IID);

        /// <summary>
        /// Pointer comparison again, so equality never calls into the native object's own methods.
        /// </summary>
        public static bool operator ==(GattServiceProviderConnection x, GattServiceProviderConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattServiceProviderConnection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same three-step routing as the other background classes: overridable interfaces
            // first, then IInspectable, then TryAs.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails))]
    [global::ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattServiceProviderTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>
    {
        /// <summary>
        /// Reference on IGattServiceProviderTriggerDetails; this class keeps no factory cache and
        /// is built from an existing reference through the constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Requeries objRef for IGattServiceProviderTriggerDetails before storing it.
        /// </summary>
        internal GattServiceProviderTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetailsMethods.IID);

        /// <summary>
        /// Equal only when both sides yield the same native pointer, or both are null.
        /// </summary>
        public static bool operator ==(GattServiceProviderTriggerDetails x, GattServiceProviderTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattServiceProviderTriggerDetails other && this == other;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT from TryAs falls through to NotHandled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails))]
    [global::ABI.Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RfcommConnectionTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>
    {
        /// <summary>
        /// Reference on IRfcommConnectionTriggerDetails, set by the wrapping constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores objRef requeried for IRfcommConnectionTriggerDetails rather than objRef itself.
        /// </summary>
        internal RfcommConnectionTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.IID);

        /// <summary>
        /// Compares native pointers with nulls as IntPtr.Zero, the same identity rule as the other
        /// classes.
        /// </summary>
        public static bool operator ==(RfcommConnectionTriggerDetails x, RfcommConnectionTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RfcommConnectionTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only interfaces past both exclusions are asked of the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation))]
    [global::ABI.Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RfcommInboundConnectionInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>
    {
        /// <summary>
        /// Reference on IRfcommInboundConnectionInformation, set by the wrapping constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Requeries objRef for IRfcommInboundConnectionInformation before storing it.
        /// </summary>
        internal RfcommInboundConnectionInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.IID);

        /// <summary>
        /// Two wrappers over one pointer are equal; a wrapper and null are not.
        /// </summary>
        public static bool operator ==(RfcommInboundConnectionInformation x, RfcommInboundConnectionInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RfcommInboundConnectionInformation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwarded query; a non-negative HRESULT means the native object returned the
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation))]
    [global::ABI.Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RfcommOutboundConnectionInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation>
    {
        /// <summary>
        /// Reference on IRfcommOutboundConnectionInformation, set by the wrapping constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Requeries objRef for IRfcommOutboundConnectionInformation before storing it.
        /// </summary>
        internal RfcommOutboundConnectionInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformationMethods.IID);

        /// <summary>
        /// Same null-as-Zero pointer comparison as every other class here.
        /// </summary>
        public static bool operator ==(RfcommOutboundConnectionInformation x, RfcommOutboundConnectionInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RfcommOutboundConnectionInformation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Reached only for interfaces that are neither overridable nor IInspectable.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Native rejection ends here with NotHandled, leaving the query to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
