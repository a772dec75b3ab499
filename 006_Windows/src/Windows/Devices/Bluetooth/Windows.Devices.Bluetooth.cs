/*
 * Wraps Windows Runtime Bluetooth classes as managed types. Each instance class holds a native
 * object reference, compares instances by the native interface pointer, and answers COM interface
 * queries from that native object. Static interface references are fetched by runtime class name
 * from the activation factory and cached in volatile fields. They are fetched again whenever the
 * cached reference reports that it is not in the current context. Per-instance references to later
 * interface versions are cached lazily, and device events fetch an event source on every add or
 * remove.
 */
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothDevice))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceRcwFactory]
    internal sealed partial class BluetoothDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothDevice>
    {
        /// <summary>
        /// Holds the native object already queried for the class's default interface by the
        /// internal constructor; it is readonly, so the wrapper stays bound to that one native
        /// object for its lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Yields the raw interface pointer that equality and hashing depend on. It reads _inner
        /// when set, and otherwise falls back to the pointer of IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Volatile, so a reference written to this cache by one thread is seen by reads on other
        /// threads without further locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference when the field is non-null and otherwise defers to the Make
        /// method, so nothing is requested for this interface until a member first needs it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Same lazy pattern, repeated for interface versions 2 through 5. Unlike the static
        /// references below, these getters do not check IsInCurrentContext and return the cached
        /// value whenever it is non-null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics;
        /// <summary>
        /// The pattern binds the cached field to a local, then tests it for non-null and current
        /// context in one expression. On a first call the field is null, so ActivationFactory.Get
        /// runs and its result is both stored and returned. A later call from the same context
        /// returns the cached value, while a call from another context fetches a new reference and
        /// overwrites the field, so the field holds whichever context used it last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics { get => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics is {} __objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics && __objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics.IsInCurrentContext ?
            __objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics :
            ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.IID); }

        /// <summary>
        /// Same runtime class name as the getter above but a different interface IID, so the two
        /// static interfaces are cached and refreshed independently.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2 { get => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2 is {} __objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2 && __objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2.IsInCurrentContext ?
            __objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2 :
            ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.IID); }

        /// <summary>
        /// Wraps a native object that already exists rather than activating a new one; the
        /// reference passed in is queried for the IBluetoothDevice IID and the result is stored.
        /// </summary>
        internal BluetoothDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal. Two different managed
        /// wrappers over the same native pointer also compare equal, because identity here means
        /// pointer identity and not reference identity.
        /// </summary>
        public static bool operator ==(BluetoothDevice x, BluetoothDevice y) => (x is {} __x ? __x.ThisPtr : global::System.IntPtr.Zero) == (y is {} __y ? __y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Anything that is not a BluetoothDevice, null included, gives false before the operator
        /// is reached; otherwise the result is the pointer comparison above.
        /// </summary>
        public override bool Equals(object obj) => obj is BluetoothDevice that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always land in
        /// the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove fetches the event source from the device interface reference, passing
        /// this wrapper as the sender, then subscribes or unsubscribes the handler there. Removal
        /// therefore has to pass the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> ConnectionStatusChanged
        {
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Uses the same add and remove path as ConnectionStatusChanged, through the name-change
        /// event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> NameChanged
        {
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Uses the same add and remove path as ConnectionStatusChanged, through the SDP-records
        /// event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> SdpRecordsChanged
        {
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_SdpRecordsChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_SdpRecordsChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface by IID. Overridable interfaces and
        /// IInspectable return NotHandled so that default handling applies. Any other IID is
        /// forwarded to the native object, and the method returns Handled only if that native query
        /// succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled return leaves a zero pointer behind.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value, success codes included, counts as
            // found, and the native object writes the interface pointer into ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceId))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothDeviceId))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceIdRcwFactory]
    internal sealed partial class BluetoothDeviceId : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothDeviceId>
    {
        /// <summary>
        /// Holds the native object already queried for the default interface; ThisPtr falls back to
        /// NativeObject when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics;
        /// <summary>
        /// Static reference cached with the same current-context check used for BluetoothDevice,
        /// fetched from the BluetoothDeviceId activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics { get => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics is {} __objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics && __objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics.IsInCurrentContext ?
            __objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics :
            ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDeviceId", global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdStaticsMethods.IID); }

        /// <summary>
        /// Adopts an existing native object by querying it for the IBluetoothDeviceId IID; this
        /// class has no public way to create a new one.
        /// </summary>
        internal BluetoothDeviceId(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.IID);
        }

        /// <summary>
        /// Pointer-identity equality as for BluetoothDevice: a null operand maps to IntPtr.Zero,
        /// and wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(BluetoothDeviceId x, BluetoothDeviceId y) => (x is {} __x ? __x.ThisPtr : global::System.IntPtr.Zero) == (y is {} __y ? __y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BluetoothDeviceId that && this == that;
        /// <summary>
        /// Hash is taken from the same pointer as ==, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query routing as BluetoothDevice: overridable interfaces and IInspectable are
        /// declined, and other IIDs are tried on the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means the pointer in ppv is returned as
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothLEAppearance))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEAppearance))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEAppearanceRcwFactory]
    internal sealed partial class BluetoothLEAppearance : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEAppearance>
    {
        /// <summary>
        /// Holds the native object already queried for the default interface; it is used by ThisPtr
        /// and therefore by equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics;
        /// <summary>
        /// Static reference from the BluetoothLEAppearance activation factory, cached and fetched
        /// again whenever the cached one is not in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics { get => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics is {} __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics && __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics.IsInCurrentContext ?
            __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics :
            ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearance", global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceStaticsMethods.IID); }

        /// <summary>
        /// Adopts an existing native object by querying it for the IBluetoothLEAppearance IID.
        /// </summary>
        internal BluetoothLEAppearance(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.IID);
        }

        /// <summary>
        /// Two appearance wrappers are equal exactly when their native pointers match; two nulls
        /// compare equal through IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BluetoothLEAppearance x, BluetoothLEAppearance y) => (x is {} __x ? __x.ThisPtr : global::System.IntPtr.Zero) == (y is {} __y ? __y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BluetoothLEAppearance that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same routing as the other classes: NotHandled for overridable interfaces and
        /// IInspectable, and Handled only when the native object supplies the IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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
}
namespace Windows.Devices.Bluetooth
{
    /// <summary>
    /// Static-only class with no instances and no pointer identity. Its one member is a
    /// context-checked reference to the statics interface of the categories runtime class.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal static class BluetoothLEAppearanceCategories
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics;
        /// <summary>
        /// On first use, or when called from a context other than the cached reference's, it
        /// fetches the statics interface again from the activation factory and overwrites the
        /// field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics { get => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics is {} __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics && __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics.IsInCurrentContext ?
            __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics :
            ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearanceCategories", global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.IID); }
    }
}
namespace Windows.Devices.Bluetooth
{
    /// <summary>
    /// Static-only companion to the categories class, holding one context-checked reference to the
    /// subcategories statics interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal static class BluetoothLEAppearanceSubcategories
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics;
        /// <summary>
        /// Uses the same fetch-or-reuse rule as the other static getters: the cached reference is
        /// reused only while it reports IsInCurrentContext.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics { get => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics is {} __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics && __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics.IsInCurrentContext ?
            __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics :
            ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearanceSubcategories", global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.IID); }
    }
}
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothLEDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEDeviceRcwFactory]
    internal sealed partial class BluetoothLEDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEDevice>
    {
        /// <summary>
        /// Holds the native object already queried for the default interface; ThisPtr falls back to
        /// NativeObject when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Lazily cached reference for IDisposable, following the same null-then-Make rule as the
        /// versioned interfaces below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Interface versions 2 through 5 are each cached in their own volatile field, with no
        /// context check on read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics;
        /// <summary>
        /// First static interface of BluetoothLEDevice, fetched from the activation factory by
        /// class name and IID and fetched again after a context change.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics { get => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics is {} __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics && __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics.IsInCurrentContext ?
            __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics :
            ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStaticsMethods.IID); }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2;
        /// <summary>
        /// Second static interface of the same runtime class, cached separately because it has a
        /// different IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2 { get => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2 is {} __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2 && __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2.IsInCurrentContext ?
            __objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2 :
            ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.IID); }

        /// <summary>
        /// Adopts an existing native object by querying it for the IBluetoothLEDevice IID; no new
        /// native instance is created here.
        /// </summary>
        internal BluetoothLEDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.IID);
        }

        /// <summary>
        /// Pointer-identity equality: a null operand maps to IntPtr.Zero, and distinct wrappers
        /// over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(BluetoothLEDevice x, BluetoothLEDevice y) => (x is {} __x ? __x.ThisPtr : global::System.IntPtr.Zero) == (y is {} __y ? __y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BluetoothLEDevice that && this == that;
        /// <summary>
        /// Hash is derived from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove fetches the connection-status event source with this wrapper as
        /// sender and subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object> ConnectionStatusChanged
        {
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove path, through the GATT-services-changed event source on the LE
        /// device interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object> GattServicesChanged
        {
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_GattServicesChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_GattServicesChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove path, through the name-change event source on the LE device
        /// interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object> NameChanged
        {
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Forwards COM interface queries to the native object, except for overridable interfaces
        /// and IInspectable, which are left to default handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Returns Handled only when the native query yields a non-negative HRESULT; a failed
            // query drops to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothSignalStrengthFilterRcwFactory]
    internal sealed partial class BluetoothSignalStrengthFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothSignalStrengthFilter>
    {
        /// <summary>
        /// Holds either the newly activated native instance or the adopted one, depending on which
        /// constructor ran.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter;
        /// <summary>
        /// Unlike the other static references, this one calls ActivationFactory.Get with only the
        /// class name and no interface IID. The public constructor uses the result to activate new
        /// instances.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter { get => ___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter is {} __objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter && __objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter.IsInCurrentContext ?
            __objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter :
            ___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter"); }

        /// <summary>
        /// Creates a new native filter rather than wrapping an existing one, so the steps below run
        /// in a fixed order.
        /// </summary>
        public BluetoothSignalStrengthFilter()
        {
            // Activates a new instance through the cached factory and keeps the reference for the
            // IBluetoothSignalStrengthFilter interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter, global::ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads _inner; this links this
            // managed wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Runs only after registration, passing the reference just activated.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing native filter by querying it for the filter interface; it does not
        /// activate a new one.
        /// </summary>
        internal BluetoothSignalStrengthFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.IID);
        }

        /// <summary>
        /// Filters are equal when their native pointers match, so a wrapper created by activation
        /// and one adopted later over the same pointer compare equal.
        /// </summary>
        public static bool operator ==(BluetoothSignalStrengthFilter x, BluetoothSignalStrengthFilter y) => (x is {} __x ? __x.ThisPtr : global::System.IntPtr.Zero) == (y is {} __y ? __y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BluetoothSignalStrengthFilter that && this == that;
        /// <summary>
        /// Hash comes from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same routing as the other classes: NotHandled for overridable interfaces and
        /// IInspectable, and Handled when the native object supplies the IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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
}
namespace Windows.Devices.Bluetooth
{
    /// <summary>
    /// Static-only class holding one context-checked reference to the statics interface of the UUID
    /// helper runtime class.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class BluetoothUuidHelper
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics;
        /// <summary>
        /// Fetched from the activation factory on first use or after a context change, and reused
        /// while the cached reference reports it is in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics { get => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics is {} __objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics && __objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics.IsInCurrentContext ?
            __objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics :
            ___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothUuidHelper", global::ABI.Windows.Devices.Bluetooth.IBluetoothUuidHelperStaticsMethods.IID); }
    }
}
