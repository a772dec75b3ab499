/*
 * Wraps four Windows Runtime media-protection objects in managed classes that forward every call
 * to a native COM object. Each class holds one object reference, `_inner`, and gets it in one of
 * two ways: by activating a new native instance through a cached static factory, or by wrapping an
 * existing pointer through FromAbi or the internal constructor. Public constructors set `_inner`
 * first, then register the wrapper against its native pointer, then run helper initialization;
 * ThisPtr depends on that order. Equality and hashing compare native pointers, and per-instance
 * dictionaries are created lazily with a compare-exchange. ICustomQueryInterface passes interface
 * queries to the native object, except queries for IInspectable.
 */
namespace Windows.Media.Protection
{
    using WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.MediaProtectionManager))]
    [global::ABI.Windows.Media.Protection.MediaProtectionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaProtectionManager))]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MediaProtectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaProtectionManager>
    {
        /// <summary>
        /// Reference to the native MediaProtectionManager, held under its default interface. Every
        /// property, event and equality check goes through it. It is set once in a constructor and
        /// never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer used for registration, equality and hashing. When `_inner`
        /// is null it falls back to NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        

        
        /// <summary>
        /// Name the forwarding members use for the default-interface reference. It is just
        /// `_inner`, so no extra interface query happens on each call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionManager => _inner;
        
        /// <summary>
        /// Activation factory cached for all instances. It is volatile so that a thread reading it
        /// sees a reference that another thread has fully stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_MediaProtectionManager;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_MediaProtectionManager
        {
            get
            {
                var factory = ___objRef_global__Windows_Media_Protection_MediaProtectionManager;
                // The cached factory is reused only when it belongs to the caller's current COM
                // context. From any other context a new one is fetched.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Concurrent callers may each fetch and store a factory. The last store wins, and
                // every caller still returns a factory for its own context.
                return ___objRef_global__Windows_Media_Protection_MediaProtectionManager = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.MediaProtectionManager");
            }
        }
        
        public MediaProtectionManager()
        {
            // Activates a new native instance and requests the default interface IID. This must
            // run before the next two lines, because ThisPtr reads `_inner`.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_MediaProtectionManager, global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.IID);
            // Records this wrapper against its native pointer so the interop layer can find this
            // wrapper from that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes `_inner` to the COM wrappers helper as the last step, after the wrapper is
            // registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Turns a native pointer into a managed wrapper. A zero pointer yields null. Any other
        /// pointer goes to MarshalInspectable, which produces the wrapper.
        /// </summary>
        public static global::Windows.Media.Protection.MediaProtectionManager FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionManager>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists by querying objRef for the default interface.
        /// Unlike the public constructor, it neither registers the wrapper nor calls the helper
        /// init.
        /// </summary>
        internal MediaProtectionManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.IID);
        }
        
        /// <summary>
        /// Identity is native-pointer identity: two distinct managed wrappers over the same
        /// interface pointer are equal. A null side counts as pointer 0, so null == null is true,
        /// and null == wrapper is false for any non-zero pointer.
        /// </summary>
        public static bool operator ==(MediaProtectionManager x, MediaProtectionManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaProtectionManager x, MediaProtectionManager y) => !(x == y);
        public bool Equals(MediaProtectionManager other) => this == other;
        public override bool Equals(object obj) => obj is MediaProtectionManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: this wrapper is backed by a native object reachable through NativeObject.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on first use. CompareExchange installs
        /// the new dictionary only if the field is still null, and the return reads the field
        /// again. Threads that race here therefore all get the single winning dictionary, and any
        /// losing dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The fast path reads the field directly; only a null field goes through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();



        /// <summary>
        /// Same race-tolerant lazy creation as MakeQueryInterfaceCache, applied to the per-instance
        /// store of extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each add and remove looks up the event source from the native object afresh, passing
        /// this wrapper along, and then subscribes or unsubscribes the handler.
        /// </summary>
        public event global::Windows.Media.Protection.ComponentLoadFailedEventHandler ComponentLoadFailed
        {
            
            add => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_ComponentLoadFailed2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Subscribe(value);
            
            remove => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_ComponentLoadFailed2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Unsubscribe(value);
        }
        
        /// <summary>
        /// Same add/remove forwarding as ComponentLoadFailed, through the reboot-needed event
        /// source.
        /// </summary>
        public event global::Windows.Media.Protection.RebootNeededEventHandler RebootNeeded
        {
            
            add => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_RebootNeeded2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Subscribe(value);
            
            remove => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_RebootNeeded2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Unsubscribe(value);
        }
        
        /// <summary>
        /// Same add/remove forwarding as the other two events, through its own event source.
        /// </summary>
        public event global::Windows.Media.Protection.ServiceRequestedEventHandler ServiceRequested
        {
            
            add => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_ServiceRequested2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Subscribe(value);
            
            remove => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_ServiceRequested2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Unsubscribe(value);
        }
        
        /// <summary>
        /// Each read asks the native object for its property set; no copy is kept on the managed
        /// side.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            
            get => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.get_Properties(_objRef_global__Windows_Media_Protection_IMediaProtectionManager);
        }
        
        /// <summary>
        /// Always false, so GetInterface overrides no interface IDs; only the IInspectable test can
        /// skip delegation.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        
        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object. IInspectable is returned
        /// as NotHandled so the runtime's default handling supplies it. Every other IID is
        /// forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            
            // ppv must be assigned before any return; zero is the value it carries on the early
            // NotHandled path.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value means success, and ppv then holds
            // the pointer for the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not provide the interface, so the query is left to default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Protection
{
    using WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.MediaProtectionPMPServer))]
    [global::ABI.Windows.Media.Protection.MediaProtectionPMPServerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaProtectionPMPServer))]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MediaProtectionPMPServer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaProtectionPMPServer>
    {
        /// <summary>
        /// As in MediaProtectionManager, this is the reference to the native server under its
        /// default interface, set once in a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        

        
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionPMPServer => _inner;
        
        
        /// <summary>
        /// Cached factory obtained for the server's factory interface rather than the plain
        /// activation factory, because the constructor calls CreatePMPServer on it with a property
        /// set.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IMediaProtectionPMPServerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionPMPServerFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Media_Protection_IMediaProtectionPMPServerFactory;
                // Reused only within the current COM context; otherwise it is refetched and
                // stored, with the last store winning under races.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Protection_IMediaProtectionPMPServerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.MediaProtectionPMPServer", global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerFactoryMethods.IID);
            }
        }

        public MediaProtectionPMPServer(global::Windows.Foundation.Collections.IPropertySet pProperties)
        {
            // CreatePMPServer returns a raw native pointer, which this constructor is responsible
            // for until the finally block.
            nint instance = MediaProtectionPMPServer._IMediaProtectionPMPServerFactoryMethods.CreatePMPServer(_objRef_global__Windows_Media_Protection_IMediaProtectionPMPServerFactory, pProperties);
            try
            {
                // Builds `_inner` from the raw pointer for the server's default interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the raw pointer from the create call
                // is disposed even if GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Registration and helper init happen in the same order as in MediaProtectionManager,
            // and only after `_inner` is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable, which produces
        /// the wrapper.
        /// </summary>
        public static global::Windows.Media.Protection.MediaProtectionPMPServer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionPMPServer>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Wraps an existing server reference by querying it for the default interface. This path
        /// performs no registration.
        /// </summary>
        internal MediaProtectionPMPServer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.IID);
        }
        
        /// <summary>
        /// Equality compares native pointers, with null counting as zero, exactly as in the other
        /// classes.
        /// </summary>
        public static bool operator ==(MediaProtectionPMPServer x, MediaProtectionPMPServer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaProtectionPMPServer x, MediaProtectionPMPServer y) => !(x == y);
        public bool Equals(MediaProtectionPMPServer other) => this == other;
        public override bool Equals(object obj) => obj is MediaProtectionPMPServer that && this == that;
        /// <summary>
        /// Hash of the compared pointer, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy cache creation; racing threads all receive the dictionary that CompareExchange
        /// installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();



        /// <summary>
        /// Same compare-exchange pattern, applied to the extra type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            
            // Read from the native server on every access.
            get => global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.get_Properties(_objRef_global__Windows_Media_Protection_IMediaProtectionPMPServer);
        }
        
        /// <summary>
        /// No IID is overridden, so only the IInspectable test applies.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        
        /// <summary>
        /// Same query rules as MediaProtectionManager: IInspectable is NotHandled, and anything
        /// else is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Protection
{
    using WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.MediaProtectionServiceCompletion))]
    [global::ABI.Windows.Media.Protection.MediaProtectionServiceCompletionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaProtectionServiceCompletion))]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MediaProtectionServiceCompletion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaProtectionServiceCompletion>
    {
        /// <summary>
        /// Reference to the native completion object under its default interface. Within this class
        /// it is set only by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        

        
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionServiceCompletion => _inner;
        
        /// <summary>
        /// This class declares no activation factory or public constructor, so instances come from
        /// here or from the internal constructor. A zero pointer yields null.
        /// </summary>
        public static global::Windows.Media.Protection.MediaProtectionServiceCompletion FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.FromAbi(thisPtr);
        }
        
        internal MediaProtectionServiceCompletion(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the completion interface and keeps the result.
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IMediaProtectionServiceCompletionMethods.IID);
        }
        
        /// <summary>
        /// Equality by native pointer; a null side counts as zero.
        /// </summary>
        public static bool operator ==(MediaProtectionServiceCompletion x, MediaProtectionServiceCompletion y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaProtectionServiceCompletion x, MediaProtectionServiceCompletion y) => !(x == y);
        public bool Equals(MediaProtectionServiceCompletion other) => this == other;
        public override bool Equals(object obj) => obj is MediaProtectionServiceCompletion that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant cache creation, as in the other classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();



        /// <summary>
        /// Same pattern, applied to the extra type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Passes success straight to the native Complete call; nothing is checked or recorded on
        /// the managed side.
        /// </summary>
        public void Complete(bool success)
        {
            
            global::ABI.Windows.Media.Protection.IMediaProtectionServiceCompletionMethods.Complete(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceCompletion, success);
        }
        
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        
        /// <summary>
        /// IInspectable is NotHandled; other IIDs are forwarded, and a non-negative HRESULT is
        /// reported as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Protection
{
    using WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.ProtectionCapabilities))]
    [global::ABI.Windows.Media.Protection.ProtectionCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IProtectionCapabilities))]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class ProtectionCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProtectionCapabilities>
    {
        /// <summary>
        /// Reference to the native ProtectionCapabilities object under its default interface, set
        /// once in a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        

        
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IProtectionCapabilities => _inner;
        
        /// <summary>
        /// Cached activation factory; it is volatile for cross-thread visibility, as in
        /// MediaProtectionManager.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_ProtectionCapabilities;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_ProtectionCapabilities
        {
            get
            {
                var factory = ___objRef_global__Windows_Media_Protection_ProtectionCapabilities;
                // Reused only in the context where it was obtained; otherwise a new factory is
                // fetched and stored.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Protection_ProtectionCapabilities = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.ProtectionCapabilities");
            }
        }
        
        public ProtectionCapabilities()
        {
            // Activates the native object and requests the default interface; this must precede
            // registration because ThisPtr reads `_inner`.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_ProtectionCapabilities, global::ABI.Windows.Media.Protection.IProtectionCapabilitiesMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Zero pointer yields null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.Protection.ProtectionCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.Media.Protection.ProtectionCapabilities>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Wraps an existing reference by querying it for the capabilities interface, without
        /// registration.
        /// </summary>
        internal ProtectionCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IProtectionCapabilitiesMethods.IID);
        }
        
        /// <summary>
        /// Equality compares native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(ProtectionCapabilities x, ProtectionCapabilities y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ProtectionCapabilities x, ProtectionCapabilities y) => !(x == y);
        public bool Equals(ProtectionCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is ProtectionCapabilities that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy cache creation through CompareExchange, returning the winning dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();



        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Passes the type string and the key system string unchanged to the native object and
        /// returns its ProtectionCapabilityResult. Nothing is validated or cached here, so every
        /// call reaches native code.
        /// </summary>
        public global::Windows.Media.Protection.ProtectionCapabilityResult IsTypeSupported(string type, string keySystem)
        {
            
            return global::ABI.Windows.Media.Protection.IProtectionCapabilitiesMethods.IsTypeSupported(_objRef_global__Windows_Media_Protection_IProtectionCapabilities, type, keySystem);
        }
        
        /// <summary>
        /// Always false, so no interface ID is overridden.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        
        /// <summary>
        /// Same query handling as the other classes: IInspectable goes to the default handling, and
        /// everything else goes to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
