/*
 * Wraps three Windows Runtime AllJoyn classes (a bus object, the arguments of its stop event, and
 * a credentials object) as managed types. Each type holds one native object reference in _inner,
 * and its API members forward to static helper methods over that reference. An instance is made in
 * one of two ways: by activation through a factory reference cached in a static volatile field, or
 * from an existing native pointer via FromAbi or the internal IObjectReference constructor. Public
 * constructors must assign _inner before reading ThisPtr, because registering the wrapper uses
 * that pointer. Equality and hashing use the native pointer, and native interface queries go to
 * the wrapped object, except for IInspectable.
 */
namespace Windows.Devices.AllJoyn
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "Instantiated via ABI marshaling (via IWinRTObject.As or [GeneratedComInterface] marshaller for the default interface).")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0060", Justification = "Some constructors only exist to ensure that some static constructors runs.")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynBusObject))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynBusObjectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObject))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal unsafe sealed partial class AllJoynBusObject :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AllJoynBusObject> // sealed
    {
        /// <summary>
        /// The native reference that every forwarding member, ThisPtr and NativeObject read. Each
        /// constructor assigns it once, and it is readonly afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer of the wrapped object. It is the identity used by ==, Equals and
        /// GetHashCode, and the constructors register the wrapper against it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Another name for _inner, used by the interface calls below. It is the same reference and
        /// does not make a separate interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject => _inner;
        /// <summary>
        /// Shared activation factory reference for the class. The field is volatile, so a reference
        /// stored by one thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject;
                // The cached reference is reused only while it is non-null and valid in the
                // caller's context. Otherwise the factory is fetched again and overwrites the
                // cache, so a call from a different context replaces the entry. Two threads racing
                // here may both fetch, and the later store is the one kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusObject");
            }
        }
        /// <summary>
        /// Creates a fresh native bus object with no arguments, through the plain activation
        /// factory above.
        /// </summary>
        public AllJoynBusObject()
        {
            // Activates a new native instance and asks it for the IAllJoynBusObject interface.
            // That reference becomes _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads it. A wrapper built
            // without _inner would have no pointer to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// A second cached factory reference, fetched with the IAllJoynBusObjectFactory IID, for
        /// the constructors that take arguments. It follows the same context check as the plain
        /// factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusObject", global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectFactoryMethods.IID);
            }
        }
        public AllJoynBusObject(string objectPath)
        {
            // Create hands back a raw interface pointer. The pointer is wrapped into _inner, and
            // the finally block then releases it whether or not wrapping succeeds.
            nint ptr = _IAllJoynBusObjectFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory, objectPath);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// Same sequence as the single-argument constructor: create, wrap, release the raw pointer,
        /// then register. The bus attachment is passed unchanged to CreateWithBusAttachment.
        /// </summary>
        public AllJoynBusObject(string objectPath, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment)
        {
            nint ptr = _IAllJoynBusObjectFactoryMethods.CreateWithBusAttachment(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory, objectPath, busAttachment);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is handed
        /// to MarshalInspectable to produce the wrapper.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynBusObject FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusObject>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for IAllJoynBusObject. Unlike the public
        /// constructors, it neither registers the wrapper nor calls Init.
        /// </summary>
        internal unsafe AllJoynBusObject(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so null == null is true. A null compared with a
        /// wrapper over pointer 0x1234 compares 0 with 0x1234, which gives false. Two separate
        /// wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(AllJoynBusObject x, AllJoynBusObject y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AllJoynBusObject x, AllJoynBusObject y) => !(x == y);
        public bool Equals(AllJoynBusObject other) => this == other;
        /// <summary>
        /// Any object that is not an AllJoynBusObject, including null, is unequal. Otherwise the
        /// result is the same pointer comparison as ==.
        /// </summary>
        public override bool Equals(object obj) => obj is AllJoynBusObject other && this == other;
        /// <summary>
        /// Boxes the nint and hashes it. Wrappers that are equal under == therefore give the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so GetInterface and other IWinRTObject users see the same reference as
        /// the forwarding members.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. The
            // field is then read again, so all racing callers get the one dictionary that won, and
            // the losing dictionaries are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is built on first access only. Later reads return the field directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation as the interface cache. Concurrent first callers end up sharing
            // one dictionary of per-type data, keyed by runtime type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Start()
        {
            // Forwards to the native Start through the default-interface reference. No managed
            // state changes here.
            global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Start(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject);
        }

        public void Stop()
        {
            // Forwards to the native Stop. Whether the Stopped event follows is up to the native
            // object.
            global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Stop(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject);
        }

        public void AddProducer(global::Windows.Devices.AllJoyn.IAllJoynProducer producer)
        {
            // The producer is passed straight to the native call. This wrapper keeps no reference
            // to it.
            global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.AddProducer(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject, producer);
        }

        /// <summary>
        /// Each add and each remove fetches the event source again, passing this wrapper as the
        /// sender that handlers will receive. Subscribe and Unsubscribe then act on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs> Stopped
        {
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Get_Stopped2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Get_Stopped2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject, this).Unsubscribe(value);
        }

        public global::Windows.Devices.AllJoyn.AllJoynBusAttachment BusAttachment
        {
            // Not cached: every read calls the native getter and marshals the result.
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.get_BusAttachment(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject);
        }

        public global::Windows.Devices.AllJoyn.AllJoynSession Session
        {
            // Also read from native on each access, so two reads may return wrappers over
            // different sessions if the native state changes between them.
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.get_Session(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject);
        }

        /// <summary>
        /// Reports no IID as overridable, so in GetInterface only the IInspectable test can end the
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so it is zero on the early return.
            ppv = default;

            // IInspectable is answered NotHandled, which leaves it to the runtime's default
            // handling instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the wrapped native object. A non-negative HRESULT counts
            // as success, and ppv carries the interface pointer out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Devices.AllJoyn
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "Instantiated via ABI marshaling (via IWinRTObject.As or [GeneratedComInterface] marshaller for the default interface).")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0060", Justification = "Some constructors only exist to ensure that some static constructors runs.")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal unsafe sealed partial class AllJoynBusObjectStoppedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AllJoynBusObjectStoppedEventArgs> // sealed
    {
        /// <summary>
        /// The native reference to the stop-event arguments. The Status getter and the interface
        /// plumbing read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as this wrapper's identity for equality and hashing, as in the bus
        /// object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Same reference as _inner, named for the default interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgs => _inner;
        /// <summary>
        /// Only a factory reference is cached for this class, because its one public constructor
        /// takes a status.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory;
                // Reused only when non-null and valid in the current context. Otherwise it is
                // fetched again with the factory IID and stored.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds arguments carrying the given status.
        /// </summary>
        public AllJoynBusObjectStoppedEventArgs(int status)
        {
            // The raw pointer from Create is wrapped into _inner and then released in finally, so
            // the pointer is released even if wrapping throws.
            nint ptr = _IAllJoynBusObjectStoppedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory, status);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration runs only after _inner is set, because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// Zero pointer gives null. Anything else goes through the marshaler.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the event-args interface. No registration happens here.
        /// </summary>
        internal unsafe AllJoynBusObjectStoppedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AllJoynBusObjectStoppedEventArgs x, AllJoynBusObjectStoppedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AllJoynBusObjectStoppedEventArgs x, AllJoynBusObjectStoppedEventArgs y) => !(x == y);
        public bool Equals(AllJoynBusObjectStoppedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynBusObjectStoppedEventArgs other && this == other;
        /// <summary>
        /// Hash of the boxed pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first stored dictionary wins and is returned to every racing caller.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner lazy creation for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public int Status
        {
            // Read from native on every access. The int is returned exactly as the native object
            // reports it, with no mapping.
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgs);
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only IID that skips the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures the out value is zero if the query is not handled.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates to the wrapped object. Success means a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Devices.AllJoyn
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "Instantiated via ABI marshaling (via IWinRTObject.As or [GeneratedComInterface] marshaller for the default interface).")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0060", Justification = "Some constructors only exist to ensure that some static constructors runs.")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynCredentials))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentials))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class AllJoynCredentials :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AllJoynCredentials> // sealed
    {
        /// <summary>
        /// The native credentials reference behind every property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity for this wrapper.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials => _inner;
        /// <summary>
        /// With no public constructor declared here, instances come from FromAbi or the internal
        /// constructor. A zero pointer maps to null.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynCredentials FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentials>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the reference for IAllJoynCredentials and keeps the result as _inner.
        /// </summary>
        internal unsafe AllJoynCredentials(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.IID);
        /// <summary>
        /// Pointer comparison, with null operands treated as zero.
        /// </summary>
        public static bool operator ==(AllJoynCredentials x, AllJoynCredentials y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AllJoynCredentials x, AllJoynCredentials y) => !(x == y);
        public bool Equals(AllJoynCredentials other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynCredentials other && this == other;
        /// <summary>
        /// Hashes the boxed native pointer, so wrappers equal under == share a hash.
        /// </summary>
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and every caller gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism AuthenticationMechanism
        {
            // Read-only here, so the authentication mechanism can only be read through this
            // wrapper, never set.
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.get_AuthenticationMechanism(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials);
        }

        public global::Windows.Security.Cryptography.Certificates.Certificate Certificate
        {
            // Both accessors go straight to native, and the setter passes the value as given.
            // Nothing is cached, so a get after a set reflects whatever the native object kept.
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.get_Certificate(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.set_Certificate(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials, value);
        }

        public global::Windows.Security.Credentials.PasswordCredential PasswordCredential
        {
            // Forwards get and set of the password credential with no managed copy held.
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.get_PasswordCredential(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.set_PasswordCredential(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials, value);
        }

        public global::System.TimeSpan Timeout
        {
            // The TimeSpan is passed to and from native without range checks on this side.
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.get_Timeout(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.set_Timeout(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is treated as overridable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero until a successful native query sets it.
            ppv = default;

            // IInspectable is left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is asked of the wrapped object, and a non-negative HRESULT means
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A native failure is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
