/*
 * Wraps a native RCS transport object so managed code can ask which service kinds it supports,
 * read its configuration and identity, and listen for support changes. The constructor narrows the
 * incoming reference to the transport interface and stores it in _inner. Every method, property
 * and event accessor passes that reference to the static helpers in IRcsTransportMethods, which
 * make the native calls. Configuration comes back as another wrapper class of the same shape.
 * Equality and hashing compare the native pointer, and the interface-cache and type-data
 * dictionaries are created lazily and atomically.
 */
namespace Windows.ApplicationModel.Chat
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.RcsTransport))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsTransportRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IRcsTransport))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsTransport :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Chat.RcsTransport>
    {
        /// <summary>
        /// Transport-interface reference set once in the constructor and read by every member
        /// below.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IRcsTransport => _inner;

        /// <summary>
        /// Maps a zero native pointer to null; other pointers are turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.RcsTransport FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsTransport>.FromAbi(thisPtr);

        internal RcsTransport(WinRT.IObjectReference objRef)
        {
            // Querying by the transport IID lets the members call transport methods on _inner
            // without another cast.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects; a null side is compared as pointer zero.
        /// </summary>
        public static bool operator ==(RcsTransport x, RcsTransport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RcsTransport x, RcsTransport y) => !(x == y);
        public bool Equals(RcsTransport other) => this == other;
        public override bool Equals(object obj) => obj is RcsTransport other && this == other;
        /// <summary>
        /// Derived from the pointer so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is installed only if the field is still null, so concurrent first
            // calls end up sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, here for per-type
            // data.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Passes the service kind to the native transport and returns its answer unchanged.
        /// </summary>
        public bool IsStoreAndForwardEnabled(global::Windows.ApplicationModel.Chat.RcsServiceKind serviceKind)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.IsStoreAndForwardEnabled(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransport, serviceKind);
        }

        public bool IsServiceKindSupported(global::Windows.ApplicationModel.Chat.RcsServiceKind serviceKind)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.IsServiceKindSupported(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransport, serviceKind);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs> ServiceKindSupportedChanged
        {
            // Get_ServiceKindSupportedChanged2 returns an event source bound to this reference,
            // with this wrapper as the sender; the handler is subscribed on that source.
            add => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.Get_ServiceKindSupportedChanged2(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransport, this).Subscribe(value);
            // Unsubscribe goes through the same kind of source, so removing a handler needs the
            // same delegate that was added.
            remove => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.Get_ServiceKindSupportedChanged2(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransport, this).Unsubscribe(value);
        }
        
        public global::Windows.ApplicationModel.Chat.RcsTransportConfiguration Configuration
        {
            // Each read crosses into native code and returns a configuration wrapper; the result
            // is not stored on this object.
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.get_Configuration(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransport);
        }
        
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> ExtendedProperties
        {
            // Property bag supplied by the native object as a read-only, string-keyed dictionary.
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.get_ExtendedProperties(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransport);
        }
        
        public bool IsActive
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.get_IsActive(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransport);
        }
        
        public string TransportFriendlyName
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.get_TransportFriendlyName(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransport);
        }
        
        public string TransportId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.get_TransportId(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransport);
        }
        

        private bool IsOverridableInterface(global::System.Guid iid) =>
            false ;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // With IsOverridableInterface false for every IID, only IInspectable is declined here
            // and left to the default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are passed to TryAs; an HRESULT of zero or above signals success and
            // leaves the interface pointer in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
