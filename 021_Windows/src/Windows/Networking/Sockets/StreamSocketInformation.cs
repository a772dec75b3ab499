/*
 * Wraps a native Windows Runtime stream-socket information object so managed code can read
 * connection details through property getters. Each getter forwards to a static ABI helper and
 * passes one of two interface references on the same native object: the primary one held in
 * _inner, or a second one that is queried on first use and then cached. Equality and hashing
 * compare the native pointer of the primary interface, so two wrappers over the same native object
 * are equal. When native code queries this wrapper, the query is forwarded to the native object,
 * except for IInspectable, which is left to the runtime's default handling.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketInformation))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IStreamSocketInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocketInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamSocketInformation>
    {
        /// <summary>
        /// Primary interface reference, assigned once in the constructor; ThisPtr, equality,
        /// hashing and every getter that uses the first interface all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;




        /// <summary>
        /// Raw native pointer of the primary interface, used only for identity comparison and
        /// hashing.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? (_inner) : (((global::WinRT.IWinRTObject)this).NativeObject)).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketInformation => _inner;
        /// <summary>
        /// Cache for the second interface reference, null until first needed; volatile so a
        /// reference stored by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// cache is still null; if another thread stored one first, CompareExchange returns that
        /// reference and every caller shares it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.IID), null) ?? ___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2;
        /// <summary>
        /// The query runs only on the first access, for example the first read of
        /// ServerCertificate; later reads return the cached reference directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2();


        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the primary interface by its IID, so _inner always refers
        /// to that interface and not to whatever interface the caller held.
        /// </summary>
        internal StreamSocketInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.IID);
        }

        /// <summary>
        /// A null operand is mapped to a zero pointer, so two nulls compare equal and null never
        /// equals a live wrapper; two distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.StreamSocketInformation x, global::Windows.Networking.Sockets.StreamSocketInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Sockets.StreamSocketInformation x, global::Windows.Networking.Sockets.StreamSocketInformation y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.StreamSocketInformation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.StreamSocketInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// NativeObject hands out the same primary reference that _inner holds.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance cache of interface references keyed by managed type;
        /// CompareExchange keeps the first dictionary stored, and a thread that loses the race
        /// returns the winner's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ??
            _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time lazy creation for the per-instance store of extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ??
            _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// This getter and the others down to RoundTripTimeStatistics, plus SessionKey, read
        /// through the primary interface; each read calls into the native object and nothing is
        /// cached on the managed side.
        /// </summary>
        public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_BandwidthStatistics(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        }
        public global::Windows.Networking.HostName LocalAddress
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_LocalAddress(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        }
        public string LocalPort
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_LocalPort(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        }
        public global::Windows.Networking.Sockets.SocketProtectionLevel ProtectionLevel
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_ProtectionLevel(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        }
        public global::Windows.Networking.HostName RemoteAddress
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_RemoteAddress(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        }
        public global::Windows.Networking.HostName RemoteHostName
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_RemoteHostName(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        }
        public string RemotePort
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_RemotePort(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        }
        public string RemoteServiceName
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_RemoteServiceName(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        }
        public global::Windows.Networking.Sockets.RoundTripTimeStatistics RoundTripTimeStatistics
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_RoundTripTimeStatistics(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        }
        /// <summary>
        /// This and the next three certificate getters use the second interface, so whichever of
        /// them is read first triggers its lazy query.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.get_ServerCertificate(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2);
        }
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.get_ServerCertificateErrorSeverity(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.get_ServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.get_ServerIntermediateCertificates(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2);
        }
        public global::Windows.Storage.Streams.IBuffer SessionKey
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_SessionKey(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can return early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Called by the runtime when native code queries this managed wrapper for an interface;
        /// ppv is cleared first so every NotHandled path returns a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // then holding the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the runtime go on with its own interface lookup when the native
            // object does not supply the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
