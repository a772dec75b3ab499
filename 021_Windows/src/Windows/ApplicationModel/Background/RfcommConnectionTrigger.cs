/*
 * Wraps a native Windows Runtime RFCOMM connection trigger in a managed object that can be
 * created, configured, compared and handed across the interop boundary. The public constructor
 * activates a new native instance through the class's activation factory, and the internal
 * constructor wraps an existing object reference. Both store the IRfcommConnectionTrigger
 * reference in _inner, which is the state all members share. Every property forwards to
 * IRfcommConnectionTriggerMethods through _inner. The IBackgroundTrigger reference and the two
 * dictionaries are created lazily with Interlocked.CompareExchange, so racing threads settle on
 * one instance.
 */
#nullable enable

namespace Windows.ApplicationModel.Background
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.RfcommConnectionTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.RfcommConnectionTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IRfcommConnectionTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class RfcommConnectionTrigger :
        global::Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RfcommConnectionTrigger>
    {
        /// <summary>
        /// Set once in either constructor. The properties, ThisPtr, NativeObject and GetInterface
        /// all reach the native object through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality, hashing and the constructor's registration all use this pointer, so two
        /// wrappers over the same native interface behave as one.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached IBackgroundTrigger reference, or builds it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// volatile so a reference published by one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // The new reference is stored only if the field is still null. If another thread
            // stored one first, that value is kept and returned, so all callers end up with the
            // same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        /// <summary>
        /// The class's own interface is the one _inner already holds, so no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IRfcommConnectionTrigger => _inner;
        /// <summary>
        /// Static, so one factory serves all instances. A cached factory is reused only while
        /// IsInCurrentContext is true; otherwise it is fetched again by class name and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_RfcommConnectionTrigger => ___objRef_global__Windows_ApplicationModel_Background_RfcommConnectionTrigger is {} _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_ApplicationModel_Background_RfcommConnectionTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.RfcommConnectionTrigger"));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_RfcommConnectionTrigger;
        public RfcommConnectionTrigger()
        {
            // Activates a default instance and queries it for IRfcommConnectionTrigger in one
            // step. The result becomes _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_RfcommConnectionTrigger, global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner. Registering lets
            // later marshalling of this native pointer map back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.RfcommConnectionTrigger? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.FromAbi(thisPtr);
        internal RfcommConnectionTrigger(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IRfcommConnectionTrigger, so the wrapper keeps its own interface
            // reference. Unlike the public constructor, this path neither registers the object nor
            // calls ComWrappersHelper.Init.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer 0, so two nulls compare equal and null never equals a live wrapper.
        /// Two distinct wrappers over native pointer p are equal.
        /// </summary>
        public static bool operator ==(RfcommConnectionTrigger x, RfcommConnectionTrigger y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);

        public static bool operator !=(RfcommConnectionTrigger x, RfcommConnectionTrigger y) => !(x == y);

        /// <summary>
        /// Delegates to operator ==, so it uses the same pointer comparison.
        /// </summary>
        public bool Equals(RfcommConnectionTrigger? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is RfcommConnectionTrigger that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr is {} ? ThisPtr.GetHashCode() : default;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface queries through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the type-to-reference dictionary on first use. CompareExchange keeps whichever
        /// dictionary was stored first, so concurrent callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Follows the same first-store-wins pattern for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc/>
        public bool AllowMultipleConnections
        {
            // Reads and writes go straight to the native trigger on each access. No value is kept
            // on the managed side.
            get => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.get_AllowMultipleConnections(_objRef_global__Windows_ApplicationModel_Background_IRfcommConnectionTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.set_AllowMultipleConnections(_objRef_global__Windows_ApplicationModel_Background_IRfcommConnectionTrigger, value);
        }
        /// <inheritdoc/>
        public global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation InboundConnection => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.get_InboundConnection(_objRef_global__Windows_ApplicationModel_Background_IRfcommConnectionTrigger);
        /// <inheritdoc/>
        public global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation OutboundConnection => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.get_OutboundConnection(_objRef_global__Windows_ApplicationModel_Background_IRfcommConnectionTrigger);
        /// <inheritdoc/>
        public global::Windows.Networking.Sockets.SocketProtectionLevel ProtectionLevel
        {
            // Like the other settable properties, this forwards through _inner.
            get => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.get_ProtectionLevel(_objRef_global__Windows_ApplicationModel_Background_IRfcommConnectionTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.set_ProtectionLevel(_objRef_global__Windows_ApplicationModel_Background_IRfcommConnectionTrigger, value);
        }
        /// <inheritdoc/>
        public global::Windows.Networking.HostName RemoteHostName
        {
            get => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.get_RemoteHostName(_objRef_global__Windows_ApplicationModel_Background_IRfcommConnectionTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.set_RemoteHostName(_objRef_global__Windows_ApplicationModel_Background_IRfcommConnectionTrigger, value);
        }
        /// <summary>
        /// Returns false for every iid, so the first test in GetInterface succeeds only for
        /// IInspectable.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero, so every NotHandled path hands back a null pointer.
            ppv = default;

            // For IInspectable the result is NotHandled, which leaves that query to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other iid is queried on the wrapped native object. A non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query also ends as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
