/*
 * Wraps a native Windows Runtime AllJoyn bus attachment object so managed code can create one,
 * connect and disconnect it, ping peers, read its state and subscribe to its events. Each instance
 * keeps one object reference in _inner, and most members forward it to a static helper in the ABI
 * methods classes, which makes the native call. Instance members marked for 10.0.14393.0 instead
 * use a second interface reference, obtained lazily from the same native object. Static members go
 * through activation-factory references shared by all instances, cached and fetched again when the
 * cached one is not valid in the current context. Equality and hashing use the native interface
 * pointer, not managed identity.
 */
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynBusAttachment))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynBusAttachmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    sealed partial class AllJoynBusAttachment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynBusAttachment>
    {
        /// <summary>
        /// Reference to the native object's primary interface. It is set once by a constructor and
        /// read by every instance member, either directly or through the property that aliases it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality, hashing and registration. It prefers _inner and
        /// otherwise asks the IWinRTObject view of this object for its native reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the second interface, starting null and filled on first use by the method
        /// below. It is volatile so that a thread seeing a non-null value sees a fully built
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2;
        /// <summary>
        /// The primary interface needs no query of its own, because _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, both run the query, but only the first
            // result is kept and both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachment2Methods.IID), null);
            return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2;
        }
        /// <summary>
        /// The fast path reads the cached field. Only a null field falls through to the query, so
        /// later calls cost one volatile read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2 => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2 ?? Make___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2();

        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusAttachment;
        /// <summary>
        /// Default activation factory for the class, shared by all instances. A cached reference is
        /// reused only while IsInCurrentContext holds; otherwise a new one is fetched and
        /// overwrites the cache, so a call from another context never uses a reference bound to a
        /// different context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_AllJoynBusAttachment => ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusAttachment is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_AllJoyn_AllJoynBusAttachment = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusAttachment"));

        public AllJoynBusAttachment()
        {
            // Activates a new native instance through the default factory and asks for the primary
            // interface by its IID. _inner must be assigned before the two calls below, because
            // the registration reads it through ThisPtr and Init takes it directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Devices_AllJoyn_AllJoynBusAttachment, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.IID);
            // Registers this wrapper against the native pointer just obtained, then initializes
            // wrapper support with preventReleaseOnDispose set to false; both steps run only after
            // activation succeeds.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, preventReleaseOnDispose: false);
        }
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentFactory;
        /// <summary>
        /// Factory reference queried for the interface that takes a connection specification. It is
        /// cached and refreshed on a context change in the same way as the default factory above.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentFactory => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentFactory is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusAttachment", global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentFactoryMethods.IID));
        public AllJoynBusAttachment(string connectionSpecification)
        {
            // Create returns a raw pointer that this constructor owns until the finally block
            // releases it.
            nint thisPtr = _IAllJoynBusAttachmentFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentFactory, connectionSpecification);
            try
            {
                // Wraps the raw pointer in an object reference for the primary interface. The raw
                // pointer is released right after, whether this call succeeds or throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping fails, so the pointer returned by Create is released
                // here exactly once.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Same registration and initialization as the parameterless constructor, done only
            // after _inner has been set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, preventReleaseOnDispose: false);
        }

        /// <summary>
        /// Returns the default activation factory cast to I. Unlike the cached factory properties,
        /// it fetches the factory again on every call.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusAttachment").AsInterface<I>();
        }

        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStatics;
        /// <summary>
        /// Statics factory reference used by GetDefault and GetWatcher, cached with the same
        /// context check as the other factories.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStatics => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStatics is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusAttachment", global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStaticsMethods.IID));

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachment GetDefault() => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStaticsMethods.GetDefault(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStatics);

        /// <summary>
        /// requiredInterfaces is passed through unchanged; this wrapper makes no null or empty
        /// check of its own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Enumeration.DeviceWatcher GetWatcher(global::System.Collections.Generic.IEnumerable<string> requiredInterfaces) => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStaticsMethods.GetWatcher(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStatics, requiredInterfaces);

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is marshaled to an
        /// AllJoynBusAttachment through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachment FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object instead of activating one. objRef is queried for the
        /// primary interface by IID, and the result becomes _inner.
        /// </summary>
        internal AllJoynBusAttachment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects. A null side counts as pointer zero, so two nulls are equal and null
        /// never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(AllJoynBusAttachment x, AllJoynBusAttachment y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AllJoynBusAttachment x, AllJoynBusAttachment y) => !(x == y);
        public bool Equals(AllJoynBusAttachment other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynBusAttachment other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs the new
        /// dictionary only if the field is still null, so racing callers all get the same instance
        /// and any losing dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy creation, tolerant of races, for the dictionary of extra data kept per type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// From here down, each member calls through to the native object on every use, and nothing
        /// is cached in managed code. The int from PingAsync is handed back as the native side
        /// produces it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<int> PingAsync(string uniqueName) => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.PingAsync(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, uniqueName);
        public void Connect() => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Connect(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment);
        public void Disconnect() => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Disconnect(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment);
        /// <summary>
        /// Each add or remove asks the helper for the event source tied to this wrapper, passing
        /// this as the sender object, then subscribes or unsubscribes the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs> AuthenticationComplete { add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_AuthenticationComplete2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Subscribe(value); remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_AuthenticationComplete2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs> CredentialsRequested { add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_CredentialsRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Subscribe(value); remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_CredentialsRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs> CredentialsVerificationRequested { add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_CredentialsVerificationRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Subscribe(value); remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_CredentialsVerificationRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs> StateChanged { add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_StateChanged2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Subscribe(value); remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_StateChanged2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Unsubscribe(value); }
        /// <summary>
        /// Instance members marked for 10.0.14393.0 use the lazily queried second interface, so the
        /// first of them to run triggers that query. The two overloads differ only in passing a
        /// language.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetAboutDataAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo) => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachment2Methods.GetAboutDataAsync(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2, serviceInfo);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetAboutDataAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo, global::Windows.Globalization.Language language) => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachment2Methods.GetAboutDataAsync(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2, serviceInfo, language);
        /// <summary>
        /// Events on the second interface follow the same add and remove pattern as the events
        /// above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs> AcceptSessionJoinerRequested { add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachment2Methods.Get_AcceptSessionJoinerRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2, this).Subscribe(value); remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachment2Methods.Get_AcceptSessionJoinerRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2, this).Unsubscribe(value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs> SessionJoined { add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachment2Methods.Get_SessionJoined2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2, this).Subscribe(value); remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachment2Methods.Get_SessionJoined2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2, this).Unsubscribe(value); }

        /// <summary>
        /// Property reads are live native calls, so two reads of State are separate calls and need
        /// not agree.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynAboutData AboutData => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.get_AboutData(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment);
        public global::System.Collections.Generic.IList<global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism> AuthenticationMechanisms => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.get_AuthenticationMechanisms(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment);
        public string ConnectionSpecification => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.get_ConnectionSpecification(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment);
        public global::Windows.Devices.AllJoyn.AllJoynBusAttachmentState State => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.get_State(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment);
        public string UniqueName => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.get_UniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment);


        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can send a
        /// request down the default path.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any overridable IID, is left to the runtime's default handling:
            // NotHandled is returned before the native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT means the
            // interface is supported, and ppv holds the pointer to hand back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing query also returns NotHandled, so the runtime goes on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
