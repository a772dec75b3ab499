/*
 * Wraps Windows Runtime Bluetooth GATT objects (read results, reliable write transactions, request
 * state change events, service providers, their advertising data and results, and service UUID
 * statics) as managed classes that each hold a reference to a native object. Each wrapper keeps
 * that reference in _inner, exposes its raw pointer through ThisPtr, and bases equality and
 * hashing on that pointer, so two wrappers of one native object compare equal. When native code
 * queries a wrapper for an interface, GetInterface hands IInspectable and overridable interfaces
 * back to the runtime and forwards every other request to the native object. Classes with a public
 * constructor take an activation factory from a static cache, activate a native instance, and
 * register it in that order. The static caches keep a factory or statics reference only while it
 * is in the current context and fetch a new one otherwise.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResultRcwFactory()]
    internal sealed partial class GattReadResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattReadResult>
    {
        /// <summary>
        /// Native object reference narrowed to the class's default interface. It is set once in a
        /// constructor and read by ThisPtr, so every pointer comparison below depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The interop runtime calls this when native code queries the managed object for an
        /// interface. NotHandled makes the runtime answer the query itself; Handled makes it use
        /// the pointer returned in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path; zero is the value left behind for
            // both NotHandled outcomes.
            ppv = default(nint);
            // IInspectable, and any IID for which IsOverridableInterface returns true, go back to
            // the runtime's default handling. Any other IID is forwarded to the native object, and
            // TryAs's HRESULT decides: 0 or any other non-negative code gives Handled with ppv
            // filled, a negative code gives NotHandled.
            return (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        /// <summary>
        /// Prefers the stored reference; when _inner is null the pointer is read from the
        /// IWinRTObject NativeObject instead, so ThisPtr has a source whether or not _inner was
        /// set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps an existing native reference by asking it via As for the default interface IID.
        /// The wrapper keeps the result of that query, not objRef itself.
        /// </summary>
        internal GattReadResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResultMethods.IID);
        /// <summary>
        /// Identity here is native-pointer identity: two distinct wrapper instances around the same
        /// pointer compare equal. A null side maps to pointer 0, so null == null is true and null
        /// == x is false whenever x's pointer is non-zero.
        /// </summary>
        public static bool operator ==(GattReadResult x, GattReadResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// The type test comes first: null or any object that is not a GattReadResult returns false
        /// before any pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj)  => (obj is GattReadResult that) && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes; two wrappers for one native pointer land in the same dictionary bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lazily filled cache for the second read-result interface. It is volatile so that a
        /// reference written by one thread is seen by threads that read it afterwards.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2;
        /// <summary>
        /// Returns the cached reference once it is set; while the field is still null, each read
        /// calls the Make method instead.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2();
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransactionRcwFactory()]
    internal sealed partial class GattReliableWriteTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattReliableWriteTransaction>
    {
        /// <summary>
        /// Same role as in GattReadResult: the default-interface reference behind ThisPtr, equality
        /// and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // Same dispatch rule as GattReadResult.GetInterface: IInspectable and overridable IIDs
            // fall through to the runtime, and the rest succeed only when the native TryAs returns
            // a non-negative HRESULT.
            return (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        /// <summary>
        /// Falls back to NativeObject's pointer only while _inner is null, which matters inside the
        /// public constructor before _inner is assigned.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a new native transaction rather than wrapping an existing one. The three steps
        /// must run in this order because each one reads what the one before it produced.
        /// </summary>
        public GattReliableWriteTransaction()
        {
            // Activates a native instance through the cached activation factory, asks directly for
            // the default interface, and stores the result in _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe( _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.IID);
            // ThisPtr reads the _inner assigned on the line above. Registering before that
            // assignment would have taken the fallback pointer from NativeObject instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after the instance is registered under its pointer, and passes false as
            // the second argument together with the new reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Used when an existing native transaction is handed to managed code, as opposed to the
        /// public constructor, which activates a new one.
        /// </summary>
        internal GattReliableWriteTransaction(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.IID);
        public static bool operator ==(GattReliableWriteTransaction x, GattReliableWriteTransaction y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj)  => (obj is GattReliableWriteTransaction that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Per-instance lazy cache for the second transaction interface, read through the property
        /// below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2();
        /// <summary>
        /// Static, so one activation factory reference is shared by every transaction the public
        /// constructor creates.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction;
        /// <summary>
        /// Reuses the cached factory only when it exists and IsInCurrentContext is true; otherwise
        /// it fetches the factory by runtime class name and overwrites the cache. If the cached
        /// factory was fetched in another context, the first call from this context fetches again,
        /// and the cache then holds this context's factory. Concurrent first calls may each fetch,
        /// and the last assignment is the one that stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction => (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction is {} objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction"));
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgsRcwFactory()]
    internal sealed partial class GattRequestStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattRequestStateChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // Same query dispatch as the other wrappers in this namespace.
            return (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps an existing event-argument object, narrowing it to its default interface IID as
        /// the other wrappers do.
        /// </summary>
        internal GattRequestStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgsMethods.IID);
        public static bool operator ==(GattRequestStateChangedEventArgs x, GattRequestStateChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj)  => (obj is GattRequestStateChangedEventArgs that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProvider))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderRcwFactory()]
    internal sealed partial class GattServiceProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattServiceProvider>
    {
        private readonly global::WinRT.IObjectReference _inner;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            return (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        /// <summary>
        /// Pointer source for equality and hashing, with the same fallback to NativeObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal GattServiceProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.IID);
        public static bool operator ==(GattServiceProvider x, GattServiceProvider y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj)  => (obj is GattServiceProvider that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handlers are passed on to a native event source looked up on each call rather than kept
        /// in a managed delegate field.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs> AdvertisementStatusChanged
        {
            // Each add looks up the event source from the provider interface reference and this
            // wrapper, then subscribes value to it.
            add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider, this).Subscribe(value);
            // Remove goes through the same lookup with the same two arguments before unsubscribing
            // value.
            remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider, this).Unsubscribe(value);
        }
        /// <summary>
        /// Static cache for the provider's statics interface, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics;
        /// <summary>
        /// Unlike the constructor factory caches, this one passes an explicit IID to Get, so the
        /// cached reference is already narrowed to the statics interface. It is reused while
        /// IsInCurrentContext holds and replaced otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics => (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics is {} objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderStaticsMethods.IID));
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgsRcwFactory()]
    internal sealed partial class GattServiceProviderAdvertisementStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattServiceProviderAdvertisementStatusChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            return (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps an existing status-change argument object, narrowing it to its default interface
        /// IID.
        /// </summary>
        internal GattServiceProviderAdvertisementStatusChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgsMethods.IID);
        public static bool operator ==(GattServiceProviderAdvertisementStatusChangedEventArgs x, GattServiceProviderAdvertisementStatusChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj)  => (obj is GattServiceProviderAdvertisementStatusChangedEventArgs that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParametersRcwFactory()]
    internal sealed partial class GattServiceProviderAdvertisingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattServiceProviderAdvertisingParameters>
    {
        private readonly global::WinRT.IObjectReference _inner;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // Same forwarding rule: a non-negative TryAs result gives Handled, a negative one
            // gives NotHandled with ppv left at zero.
            return (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates a new native parameters object in the same order as
        /// GattReliableWriteTransaction: activate into _inner, register under ThisPtr, then Init.
        /// </summary>
        public GattServiceProviderAdvertisingParameters()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe( _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.IID);
            // Depends on _inner being assigned just above, so the registered pointer belongs to
            // the new instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a parameters object that already exists natively instead of activating a new one.
        /// </summary>
        internal GattServiceProviderAdvertisingParameters(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.IID);
        public static bool operator ==(GattServiceProviderAdvertisingParameters x, GattServiceProviderAdvertisingParameters y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj)  => (obj is GattServiceProviderAdvertisingParameters that) && (this == that);
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2;
        /// <summary>
        /// A null field means the reference has not been built yet; each such read calls the Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters;
        /// <summary>
        /// Factory used by the public constructor. It is refetched by runtime class name when the
        /// field is empty or the cached reference is not in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters => (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters is {} objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters"));
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderResult))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResultRcwFactory()]
    internal sealed partial class GattServiceProviderResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattServiceProviderResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            return (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps a native service-provider result; narrowing to the default interface happens here,
        /// once per wrapper.
        /// </summary>
        internal GattServiceProviderResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderResultMethods.IID);
        /// <summary>
        /// Two wrappers from separate calls are equal only if both wrap the same native pointer.
        /// </summary>
        public static bool operator ==(GattServiceProviderResult x, GattServiceProviderResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj)  => (obj is GattServiceProviderResult that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    /// <summary>
    /// Static holder with no instance state: just two cached statics references, each fetched with
    /// a different IID for the same runtime class name.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal static class GattServiceUuids
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceUuidsStatics;
        /// <summary>
        /// First statics interface. It is reused while the cached reference is in the current
        /// context and is otherwise fetched again with IGattServiceUuidsStaticsMethods.IID and
        /// stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceUuidsStatics => (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceUuidsStatics is {} objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceUuidsStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceUuids", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceUuidsStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceUuidsStatics2;
        /// <summary>
        /// The second statics interface is cached on its own, so fetching one reference never fills
        /// or refreshes the other, and each is checked against the current context separately.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceUuidsStatics2 => (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceUuidsStatics2 is {} objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceUuidsStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceUuids", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceUuidsStatics2Methods.IID));
    }
}
