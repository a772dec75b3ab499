/*
 * Wraps three Windows Runtime socket objects so managed code can read and set them through native
 * interface pointers: the settings of a message WebSocket, its connection information, and the
 * arguments of a received message. Each wrapper is built from an object reference that the
 * constructor narrows to its default interface and keeps in _inner. Every property or method
 * passes that reference, or a lazily queried reference to a secondary interface, to a static ABI
 * helper that makes the native call. Secondary references and the two per-object dictionaries are
 * created on first use and published with a compare-exchange, so concurrent first callers share
 * one instance. Equality and hashing compare native pointers rather than managed wrappers, and
 * custom QueryInterface requests other than IInspectable are answered by the native object.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.MessageWebSocketControl))]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IMessageWebSocketControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class MessageWebSocketControl : global::Windows.Networking.Sockets.IWebSocketControl, global::Windows.Networking.Sockets.IWebSocketControl2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Sockets.MessageWebSocketControl>
    {
        /// <summary>
        /// Reference to the native object, narrowed in the constructor to the default
        /// message-control interface. MaxMessageSize and MessageType use it directly, and
        /// IWinRTObject.NativeObject returns it, so the lazy queries below start from this
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the shared WebSocket settings interface, filled once by its Make method. It is
        /// volatile, so a thread that reads a non-null value sees the reference another thread
        /// published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketControl;
        /// <summary>
        /// Cache for the interface that carries IgnorableServerCertificateErrors, filled once in
        /// the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2;
        /// <summary>
        /// Cache for the second message-control interface, behind the pong-interval,
        /// client-certificate and receive-mode properties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2;

        /// <summary>
        /// Native pointer of the default interface, read by equality and hashing. Two wrappers over
        /// the same native object produce the same value here and therefore compare equal.
        /// </summary>
        private nint ThisPtr =>
            _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default-interface reference needs no query because it is the same reference the
        /// constructor already narrowed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl => _inner;

        /// <summary>
        /// Queries the native object for the settings interface and stores the result only if the
        /// field is still null. The query runs before the compare-exchange, so two racing first
        /// callers may both query. Only the first stored reference survives, and both callers
        /// return it because the method reads the field afterwards instead of its own result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IWebSocketControl, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IWebSocketControl;
        }

        /// <summary>
        /// Reads the cache first, so in the usual case the query happens once per wrapper.
        /// OutboundBufferSizeInBytes, ProxyCredential, ServerCredential and SupportedProtocols all
        /// go through this property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketControl => ___objRef_global__Windows_Networking_Sockets_IWebSocketControl ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl();

        /// <summary>
        /// Uses the same first-writer-wins publication for the interface behind
        /// IgnorableServerCertificateErrors. A discarded racing result is simply dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IWebSocketControl2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl2();

        /// <summary>
        /// Uses the same publish-once pattern for the second message-control interface. The first
        /// read or write of any of its properties triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2();

        /// <summary>
        /// Maps a zero native pointer to null rather than to a wrapper. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed object.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketControl FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketControl>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the default interface, so _inner refers to that
        /// interface whatever interface objRef was for.
        /// </summary>
        internal MessageWebSocketControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.IID);
        /// <summary>
        /// Compares native pointers and maps a null wrapper to zero, so two nulls are equal and a
        /// null never equals a live wrapper. For example, two distinct wrappers built from the same
        /// native object yield the same ThisPtr and compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.MessageWebSocketControl x, global::Windows.Networking.Sockets.MessageWebSocketControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Sockets.MessageWebSocketControl x, global::Windows.Networking.Sockets.MessageWebSocketControl y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison, so they agree with == and with
        /// GetHashCode.
        /// </summary>
        public bool Equals(global::Windows.Networking.Sockets.MessageWebSocketControl other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.MessageWebSocketControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary of interface references keyed by runtime type handle. If two
        /// threads race, the compare-exchange keeps the first dictionary, and the return reads the
        /// field so both threads get that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Checks the field before creating, so the dictionary is allocated at most once once it
        /// has been published.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-object store of extra data keyed by type handle, with the same
        /// first-writer-wins publication.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Version attributes like this one let the .NET platform-compatibility analyzer flag
        /// callers that do not check for the stated minimum Windows build. This getter reads
        /// through the second message-control interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan ActualUnsolicitedPongInterval
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.get_ActualUnsolicitedPongInterval(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2);
        }
        /// <summary>
        /// The getter and setter share one lazily queried reference, so whichever is used first
        /// triggers the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.get_ClientCertificate(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2);
            set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.set_ClientCertificate(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2, value);
        }
        /// <summary>
        /// Desired and actual pong intervals are separate native properties. This one can be set,
        /// while ActualUnsolicitedPongInterval above has only a getter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan DesiredUnsolicitedPongInterval
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.get_DesiredUnsolicitedPongInterval(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2);
            set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.set_DesiredUnsolicitedPongInterval(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2, value);
        }
        /// <summary>
        /// Only a getter is exposed, so callers cannot replace the list itself. The value comes
        /// from the interface cached in the IWebSocketControl2 field.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControl2Methods.get_IgnorableServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IWebSocketControl2);
        }
        /// <summary>
        /// Served by the default interface held in _inner, so no extra query is made.
        /// </summary>
        public uint MaxMessageSize
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.get_MaxMessageSize(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.set_MaxMessageSize(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl, value);
        }
        public global::Windows.Networking.Sockets.SocketMessageType MessageType
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.get_MessageType(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.set_MessageType(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl, value);
        }
        /// <summary>
        /// Properties shared with other WebSocket controls go through the settings interface
        /// reference, which is queried on first use.
        /// </summary>
        public uint OutboundBufferSizeInBytes
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IWebSocketControl, value);
        }
        /// <summary>
        /// Both accessors pass the credential straight to the native setter or getter. The wrapper
        /// stores no copy.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_ProxyCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_ProxyCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl, value);
        }
        /// <summary>
        /// Another member of the second message-control interface. Reading or writing it on a build
        /// below the stated minimum is what the analyzer warns about.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Networking.Sockets.MessageWebSocketReceiveMode ReceiveMode
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.get_ReceiveMode(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2);
            set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.set_ReceiveMode(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2, value);
        }
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_ServerCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_ServerCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl, value);
        }
        /// <summary>
        /// Getter only, so the protocol list is reached through the returned collection rather than
        /// by assignment.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedProtocols
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_SupportedProtocols(_objRef_global__Windows_Networking_Sockets_IWebSocketControl);
        }
        /// <summary>
        /// Returns false for every IID, so in this class the first test in GetInterface reduces to
        /// the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers a custom QueryInterface on the wrapper by asking the native object. IInspectable
        /// is left NotHandled so the runtime's own handling applies. Any other IID is tried with
        /// TryAs, where an HRESULT of zero or more (the COM success range) means ppv holds the
        /// native pointer and the result is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled return leaves it zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query ends here, and NotHandled tells the runtime to continue with its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.MessageWebSocketInformation))]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IWebSocketInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class MessageWebSocketInformation : global::Windows.Networking.Sockets.IWebSocketInformation, global::Windows.Networking.Sockets.IWebSocketInformation2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Sockets.MessageWebSocketInformation>
    {
        /// <summary>
        /// Reference to the native information object, narrowed to its default interface.
        /// BandwidthStatistics, LocalAddress and Protocol read through it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the certificate-information interface. It is filled once by the Make method
        /// below and is volatile, so published values are visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2;

        /// <summary>
        /// Pointer that == compares and GetHashCode hashes for this wrapper.
        /// </summary>
        private nint ThisPtr =>
            _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketInformation => _inner;

        /// <summary>
        /// Queries for the interface behind the four server-certificate properties. As with the
        /// control wrapper, a losing racer's query result is discarded and the stored reference is
        /// returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2;
        }

        /// <summary>
        /// Checks the cache before querying, so after the first certificate-property read no
        /// further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketInformation2 => ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2 ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2();

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is passed to MarshalInspectable to
        /// obtain the wrapper.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketInformation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the information interface, and that reference serves every
        /// non-certificate property.
        /// </summary>
        internal MessageWebSocketInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as zero, so two null wrappers are equal and a null
        /// never equals a live one.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.MessageWebSocketInformation x, global::Windows.Networking.Sockets.MessageWebSocketInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Sockets.MessageWebSocketInformation x, global::Windows.Networking.Sockets.MessageWebSocketInformation y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.MessageWebSocketInformation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.MessageWebSocketInformation that && this == that;
        /// <summary>
        /// Hash and equality both use ThisPtr, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the type-handle cache once; if two threads race, the loser's new dictionary is
        /// dropped and both return the published one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the extra-data dictionary with the same compare-exchange publication.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read crosses into the native object and nothing is cached in the wrapper, so every
        /// access makes a fresh native call.
        /// </summary>
        public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_BandwidthStatistics(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation);
        }
        public global::Windows.Networking.HostName LocalAddress
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_LocalAddress(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation);
        }
        /// <summary>
        /// Read through the default interface, like LocalAddress above. There is no setter, so the
        /// value can only be observed.
        /// </summary>
        public string Protocol
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_Protocol(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation);
        }
        /// <summary>
        /// The four certificate properties share the second interface reference, so the first of
        /// them to be read pays for the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificate(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificateErrorSeverity(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);
        }
        /// <summary>
        /// The read-only list type offers no add or remove members, so callers can only inspect the
        /// reported chain errors.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerIntermediateCertificates(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);
        }
        /// <summary>
        /// Always false, so only the IInspectable test can stop GetInterface before it asks the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards any non-IInspectable interface request to the native object. A non-negative
        /// HRESULT from TryAs means ppv was filled and the request counts as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero before any return path so the out parameter is defined when
            // IInspectable is declined.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs))]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class MessageWebSocketMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the default received-message interface. GetDataReader,
        /// GetDataStream and MessageType use it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the interface behind IsMessageComplete, filled on first read and volatile for
        /// cross-thread visibility.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2;

        private nint ThisPtr =>
            _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default interface is _inner itself, so these members need no separate query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs => _inner;

        /// <summary>
        /// Queries for the second received-message interface. The compare-exchange keeps the first
        /// reference stored, and the method returns the field so racing callers agree.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2 => ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2 ?? Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2();

        /// <summary>
        /// Zero becomes null; other pointers go to MarshalInspectable for the managed wrapper.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Besides narrowing the reference, registers 120000 bytes of memory pressure with the
        /// garbage collector. Collections then weigh each instance by that amount and not only by
        /// its small managed size.
        /// </summary>
        internal MessageWebSocketMessageReceivedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.IID);global::System.GC.AddMemoryPressure(120000); }
        /// <summary>
        /// Removes exactly the amount added in the constructor. The two values must stay equal, or
        /// the collector's pressure total drifts by the difference for every finalized instance.
        /// </summary>
        ~MessageWebSocketMessageReceivedEventArgs() { global::System.GC.RemoveMemoryPressure(120000); }
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as zero, so wrappers made
        /// separately for the same native arguments are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs x, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs x, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the type-handle cache; the first published dictionary wins and is
        /// returned to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the extra-data dictionary with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call goes to the native object, and the wrapper keeps no reader or stream of its
        /// own. GetDataStream below works the same way.
        /// </summary>
        public global::Windows.Storage.Streams.DataReader GetDataReader() => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.GetDataReader(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs);
        public global::Windows.Storage.Streams.IInputStream GetDataStream() => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.GetDataStream(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs);
        /// <summary>
        /// Reads through the second received-message interface, which is queried on the first read.
        /// The analyzer flags callers that do not check for the stated minimum build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsMessageComplete
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2Methods.get_IsMessageComplete(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2);
        }
        /// <summary>
        /// Served by the default interface, so it needs no extra query, unlike IsMessageComplete.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketMessageType MessageType
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.get_MessageType(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs);
        }
        /// <summary>
        /// False for every IID, which leaves IInspectable as the only interface GetInterface
        /// declines without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Passes interface requests other than IInspectable to the native object via TryAs, and
        /// reports Handled only when the returned HRESULT is in the success range of zero or above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
