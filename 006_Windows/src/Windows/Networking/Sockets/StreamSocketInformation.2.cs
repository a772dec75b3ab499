#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0414 // Field is assigned but its value is never used
#pragma warning disable 8305 // Interop types are experimental
namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Class implementing
    /// <see cref="Windows.Networking.Sockets.IStreamSocketInformation"/>
    /// <br/>
    /// Windows.Networking.Sockets.StreamSocketInformation
    /// <br/>
    /// [WindowsRuntimeType]
    /// <br/>
    /// [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536U)]
    /// [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketInformation))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStreamSocketInformation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class StreamSocketInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamSocketInformation>
    {
        /// <summary>
        /// Always the IStreamSocketInformation interface, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer of the narrowed interface, used as the identity for equality and
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketInformation => _inner;
        /// <summary>
        /// The IStreamSocketInformation2 interface is fetched on first use, not at construction, so
        /// a native object that lacks it fails only when a member needing it is read. The field is
        /// volatile so a reference published by one thread is seen by others reading through the
        /// getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2; private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2()
        {
            // Concurrent first callers may each query the native object, but CompareExchange
            // stores a result only while the field is still null. Every caller then returns the
            // stored reference, so all members share one IStreamSocketInformation2 reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2;
        }
        /// <summary>
        /// Used by ServerCertificate, ServerCertificateErrorSeverity, ServerCertificateErrors and
        /// ServerIntermediateCertificates; every other property reads through _inner. Once the
        /// field is set, the ?? skips both the query and the CompareExchange.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2();

        /// <summary>
        /// Maps a raw native pointer back to a wrapper. A zero pointer yields null; any other
        /// pointer is resolved by MarshalInspectable, which may return an existing wrapper for the
        /// same object.
        /// </summary>
        public static StreamSocketInformation FromAbi(nint thisPtr)
        {
            if (thisPtr is default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<StreamSocketInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to IStreamSocketInformation, because the properties assume
        /// _inner is exactly that interface. A reference that cannot provide it fails here rather
        /// than on the first property read.
        /// </summary>
        internal StreamSocketInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.IID);
        }

        /// <summary>
        /// Equality means the same native interface pointer, not the same managed wrapper, so two
        /// wrappers over one pointer compare equal. A null operand counts as pointer zero: null ==
        /// null is true, and null differs from any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(StreamSocketInformation x, StreamSocketInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StreamSocketInformation x, StreamSocketInformation y) => !(x == y);
        /// <summary>
        /// Defers to the operator, so a null argument gives false for any wrapper with a non-zero
        /// pointer.
        /// </summary>
        public bool Equals(StreamSocketInformation other) => this == other;
        /// <summary>
        /// An object of any other type, and null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is StreamSocketInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike and
        /// can be used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper holds a native object. Marshalling it back out
        /// can then pass that object along instead of building a new native wrapper around the
        /// managed one.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the narrowed interface reference; the lazily queried interface references are
        /// all obtained from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A race on first access can allocate more than one dictionary. Only the one that wins
            // CompareExchange is stored and returned, so cached entries are never spread across
            // two dictionaries and the losing allocations are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Interface references cached per managed type handle. The dictionary is created only on
        /// first request, so a wrapper that is never cast never allocates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule as the query interface cache: concurrent creators may each
            // allocate, but everyone gets the single stored dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Extra data kept per managed type handle, created lazily on first request.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.BandwidthStatistics">Windows.Networking.Sockets.BandwidthStatistics</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.BandwidthStatistics">Windows.Networking.Sockets.StreamSocketInformation.BandwidthStatistics</see></para>
        /// </remarks>
        public Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics => ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_BandwidthStatistics(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Networking.HostName">Windows.Networking.HostName</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.LocalAddress">Windows.Networking.Sockets.StreamSocketInformation.LocalAddress</see></para>
        /// </remarks>
        public Windows.Networking.HostName LocalAddress => ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_LocalAddress(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/dotnet/api/system.string">string</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.LocalPort">Windows.Networking.Sockets.StreamSocketInformation.LocalPort</see></para>
        /// </remarks>
        public string LocalPort => ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_LocalPort(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.SocketProtectionLevel">Windows.Networking.Sockets.SocketProtectionLevel</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.ProtectionLevel">Windows.Networking.Sockets.StreamSocketInformation.ProtectionLevel</see></para>
        /// </remarks>
        public Windows.Networking.Sockets.SocketProtectionLevel ProtectionLevel => ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_ProtectionLevel(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Networking.HostName">Windows.Networking.HostName</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.RemoteAddress">Windows.Networking.Sockets.StreamSocketInformation.RemoteAddress</see></para>
        /// </remarks>
        public Windows.Networking.HostName RemoteAddress => ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_RemoteAddress(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Networking.HostName">Windows.Networking.HostName</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.RemoteHostName">Windows.Networking.Sockets.StreamSocketInformation.RemoteHostName</see></para>
        /// </remarks>
        public Windows.Networking.HostName RemoteHostName => ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_RemoteHostName(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/dotnet/api/system.string">string</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.RemotePort">Windows.Networking.Sockets.StreamSocketInformation.RemotePort</see></para>
        /// </remarks>
        public string RemotePort => ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_RemotePort(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/dotnet/api/system.string">string</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.RemoteServiceName">Windows.Networking.Sockets.StreamSocketInformation.RemoteServiceName</see></para>
        /// </remarks>
        public string RemoteServiceName => ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_RemoteServiceName(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.RoundTripTimeStatistics">Windows.Networking.Sockets.RoundTripTimeStatistics</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.RoundTripTimeStatistics">Windows.Networking.Sockets.StreamSocketInformation.RoundTripTimeStatistics</see></para>
        /// </remarks>
        public Windows.Networking.Sockets.RoundTripTimeStatistics RoundTripTimeStatistics => ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_RoundTripTimeStatistics(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Security.Cryptography.Certificates.Certificate">Windows.Security.Cryptography.Certificates.Certificate</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.ServerCertificate">Windows.Networking.Sockets.StreamSocketInformation.ServerCertificate</see></para>
        /// </remarks>
        public Windows.Security.Cryptography.Certificates.Certificate ServerCertificate => ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.get_ServerCertificate(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.SocketSslErrorSeverity">Windows.Networking.Sockets.SocketSslErrorSeverity</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.ServerCertificateErrorSeverity">Windows.Networking.Sockets.StreamSocketInformation.ServerCertificateErrorSeverity</see></para>
        /// </remarks>
        public Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity => ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.get_ServerCertificateErrorSeverity(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/dotnet/api/system.collections.generic.ireadonlylist-1">IReadOnlyList</see>&lt;<see href="https://learn.microsoft.com/uwp/api/Windows.Security.Cryptography.Certificates.ChainValidationResult">Windows.Security.Cryptography.Certificates.ChainValidationResult</see>&gt;</c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.ServerCertificateErrors">Windows.Networking.Sockets.StreamSocketInformation.ServerCertificateErrors</see></para>
        /// </remarks>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors => ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.get_ServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/dotnet/api/system.collections.generic.ireadonlylist-1">IReadOnlyList</see>&lt;<see href="https://learn.microsoft.com/uwp/api/Windows.Security.Cryptography.Certificates.Certificate">Windows.Security.Cryptography.Certificates.Certificate</see>&gt;</c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.ServerIntermediateCertificates">Windows.Networking.Sockets.StreamSocketInformation.ServerIntermediateCertificates</see></para>
        /// </remarks>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates => ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.get_ServerIntermediateCertificates(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2);
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Storage.Streams.IBuffer">Windows.Storage.Streams.IBuffer</see></c></para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketInformation.SessionKey">Windows.Networking.Sockets.StreamSocketInformation.SessionKey</see></para>
        /// </remarks>
        public Windows.Storage.Streams.IBuffer SessionKey => ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.get_SessionKey(_objRef_global__Windows_Networking_Sockets_IStreamSocketInformation);
        /// <summary>
        /// Always false in this class, so no IID is diverted before the checks in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so the out parameter is assigned on every return path, including the early
            // NotHandled one.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself instead of passing
            // through the native object. Because IsOverridableInterface is always false, it is the
            // only IID that skips the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any IID other than IInspectable is forwarded to the native object. TryAs returns an
            // HRESULT, and any value of zero or more counts as success, with the obtained pointer
            // handed back through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // The native object did not supply the interface, so the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Class implementing
    /// <see cref="Windows.Networking.Sockets.IStreamSocketListener"/>,
    /// <see cref="global::System.IDisposable"/>
    /// <br/>
    /// Windows.Networking.Sockets.StreamSocketListener
    /// <br/>
    /// [WindowsRuntimeType]
    /// <br/>
    /// [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536U)]
    /// [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketListener))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStreamSocketListener))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class StreamSocketListener : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamSocketListener>
    {
        /// <summary>
        /// Always the IStreamSocketListener interface of the native object, set by either
        /// constructor and never changed afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListener => _inner;
        /// <summary>
        /// IDisposable is queried only when Dispose is first called, using the same publish-once
        /// pattern as the other lazy references.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable; private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Only the first result stored into the null field is kept; racing queries are
            // discarded, and every caller returns the stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Dispose goes through this reference instead of _inner, because disposal is a separate
        /// interface on the native object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2; private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Networking.Sockets.IStreamSocketListener2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2;
        }
        /// <summary>
        /// Used only by the BindServiceNameAsync overloads that take a protection level. A native
        /// listener without IStreamSocketListener2 fails only when one of them is called.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListener2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3; private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3;
        }
        /// <summary>
        /// Used by CancelIOAsync and by every EnableTransferOwnership and TransferOwnership
        /// overload. A native listener without IStreamSocketListener3 fails only when one of these
        /// is called.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListener3 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3();
        /// <summary>
        /// Shared by all listener instances; the getter below decides when it is replaced.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_StreamSocketListener;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_StreamSocketListener
        {
            get
            {
                // The static field is read once into a local so the null check, the context check
                // and the returned value all see the same reference, even if another thread
                // replaces the field in between.
                var objRef_ = ___objRef_global__Windows_Networking_Sockets_StreamSocketListener;
                // The factory is cached in a static field but reused only while IsInCurrentContext
                // holds. A thread in another COM context fetches a fresh factory and overwrites
                // the field. There is no lock, so two threads can both fetch and the last write
                // wins, but each call still returns the factory it checked or fetched.
                return objRef_ is not null && objRef_.IsInCurrentContext ? objRef_ : (___objRef_global__Windows_Networking_Sockets_StreamSocketListener = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamSocketListener"));
            }
        }

        /// <summary>
        /// A new listener always comes from the activation factory; wrapping a native listener that
        /// already exists goes through the internal constructor instead.
        /// </summary>
        public StreamSocketListener()
        {
            // Activates a new native listener through the cached factory and keeps only its
            // IStreamSocketListener interface, so _inner, ThisPtr and every IStreamSocketListener
            // member refer to that one interface pointer.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_StreamSocketListener, ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads it. Registering maps
            // that native pointer to this wrapper, so a later FromAbi for the same pointer can
            // return this object rather than a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered. Objects built by the
            // internal constructor skip both this call and the registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer may resolve to a wrapper already
        /// registered for that object.
        /// </summary>
        public static StreamSocketListener FromAbi(nint thisPtr)
        {
            if (thisPtr is default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<StreamSocketListener>.FromAbi(thisPtr);
        }

        internal StreamSocketListener(global::WinRT.IObjectReference objRef)
        {
            // Unlike the public constructor, this path neither activates a new object nor
            // registers the wrapper; it only narrows an existing reference.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.IID);
        }

        /// <summary>
        /// Compares native interface pointers, with null treated as zero, so two wrappers over one
        /// listener compare equal.
        /// </summary>
        public static bool operator ==(StreamSocketListener x, StreamSocketListener y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StreamSocketListener x, StreamSocketListener y) => !(x == y);
        public bool Equals(StreamSocketListener other) => this == other;
        public override bool Equals(object obj) => obj is StreamSocketListener other && this == other;
        /// <summary>
        /// Matches the pointer used by equality, keeping equal wrappers on the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the interop layer pass the held native listener along when this wrapper is
        /// marshalled back out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once: concurrent creators may allocate, but only the stored dictionary is
            // returned to every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule as the query interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Creates an asynchronous operation that will bind to and listen for incoming connection attempts on the specified local service name.
        /// </summary>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.BindServiceNameAsync(System.String)">Windows.Networking.Sockets.StreamSocketListener.BindServiceNameAsync(System.String)</see></para>
        /// </remarks>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// <list type="table">
        /// <listheader>
        /// <term>HRESULT</term>
        /// <term>Description</term>
        /// </listheader>
        /// <item>
        /// <term>HOSTNAME_IS_NOT_LOCAL_MACHINE</term>
        /// <description>
        /// The specified local host name is not present on the local machine.
        /// </description>
        /// </item>
        /// <item>
        /// <term>HOSTNAME_NOT_FOUND</term>
        /// <description>
        /// The specified local host name cannot be found.
        /// </description>
        /// </item>
        /// <item>
        /// <term>NAME_ALREADY_USED_ON_THIS_HOST</term>
        /// <description>
        /// The specified service name is already in use elsewhere on the same host.
        /// </description>
        /// </item>
        /// <item>
        /// <term>SERVICE_NAME_ALREADY_USED</term>
        /// <description>
        /// The specified service name is already in use for the same host name.
        /// </description>
        /// </item>
        /// </list>
        /// </exception>
        public Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName) => ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.BindServiceNameAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener, localServiceName);
        /// <summary>
        /// Creates an asynchronous operation that will bind to and listen for incoming connection attempts on the specified local host name and local service name.
        /// </summary>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.BindEndpointAsync(Windows.Networking.HostName, System.String)">Windows.Networking.Sockets.StreamSocketListener.BindEndpointAsync(Windows.Networking.HostName, System.String)</see></para>
        /// </remarks>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// <list type="table">
        /// <listheader>
        /// <term>HRESULT</term>
        /// <term>Description</term>
        /// </listheader>
        /// <item>
        /// <term>ADDRESS_ALREADY_IN_USE</term>
        /// <description>
        /// One or more of the network protocols (IPv4/IPv6) for this host is in use elsewhere.
        /// </description>
        /// </item>
        /// <item>
        /// <term>HOSTNAME_IS_NOT_LOCAL_MACHINE</term>
        /// <description>
        /// The specified local host name is not present on the local machine.
        /// </description>
        /// </item>
        /// <item>
        /// <term>HOSTNAME_NOT_FOUND</term>
        /// <description>
        /// The specified local host name cannot be found.
        /// </description>
        /// </item>
        /// <item>
        /// <term>SERVICE_NOT_EXISTS</term>
        /// <description>
        /// The specified service name is not registered in the registry database.
        /// </description>
        /// </item>
        /// </list>
        /// </exception>
        public Windows.Foundation.IAsyncAction BindEndpointAsync(Windows.Networking.HostName localHostName, string localServiceName) => ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.BindEndpointAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener, localHostName, localServiceName);
        /// <summary>
        /// Event indicating that a connection request was received on the listener.
        /// </summary>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.ConnectionReceived">Windows.Networking.Sockets.StreamSocketListener.ConnectionReceived</see></para>
        /// </remarks>
        public event Windows.Foundation.TypedEventHandler<Windows.Networking.Sockets.StreamSocketListener, Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs> ConnectionReceived
        {
            // Each add fetches the event source for this native listener and this wrapper, then
            // subscribes the handler to it.
            add => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.Get_ConnectionReceived2(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener, this).Subscribe(value);
            // Removal goes through the event source for the same listener, so only a handler added
            // to this listener is looked up for detaching.
            remove => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.Get_ConnectionReceived2(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener, this).Unsubscribe(value);
        }
        /// <summary>Closes the listener and all active connections accepted by it, and releases the resources associated with the object.</summary>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/dotnet/api/system.idisposable.dispose">Windows.Networking.Sockets.StreamSocketListener.Dispose</see></para>
        /// </remarks>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Creates an asynchronous operation that will bind to and listen for incoming connection attempts on the specified local service name.
        /// </summary>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.BindServiceNameAsync(System.String, Windows.Networking.Sockets.SocketProtectionLevel)">Windows.Networking.Sockets.StreamSocketListener.BindServiceNameAsync(System.String, Windows.Networking.Sockets.SocketProtectionLevel)</see></para>
        /// </remarks>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// <list type="table">
        /// <listheader>
        /// <term>HRESULT</term>
        /// <term>Description</term>
        /// </listheader>
        /// <item>
        /// <term>HOSTNAME_IS_NOT_LOCAL_MACHINE</term>
        /// <description>
        /// The specified local host name is not present on the local machine.
        /// </description>
        /// </item>
        /// <item>
        /// <term>HOSTNAME_NOT_FOUND</term>
        /// <description>
        /// The specified local host name cannot be found.
        /// </description>
        /// </item>
        /// <item>
        /// <term>NAME_ALREADY_USED_ON_THIS_HOST</term>
        /// <description>
        /// The specified service name is already in use elsewhere on the same host.
        /// </description>
        /// </item>
        /// <item>
        /// <term>SERVICE_NAME_ALREADY_USED</term>
        /// <description>
        /// The specified service name is already in use for the same host name.
        /// </description>
        /// </item>
        /// </list>
        /// </exception>
        public Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName, Windows.Networking.Sockets.SocketProtectionLevel protectionLevel) => ABI.Windows.Networking.Sockets.IStreamSocketListener2Methods.BindServiceNameAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener2, localServiceName, protectionLevel);
        /// <summary>
        /// Creates an asynchronous operation that will bind to and listen for incoming connection attempts on the specified local service name using the specified network adapter.
        /// </summary>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.BindServiceNameAsync(System.String, Windows.Networking.Sockets.SocketProtectionLevel, Windows.Networking.Connectivity.NetworkAdapter)">Windows.Networking.Sockets.StreamSocketListener.BindServiceNameAsync(System.String, Windows.Networking.Sockets.SocketProtectionLevel, Windows.Networking.Connectivity.NetworkAdapter)</see></para>
        /// </remarks>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// <list type="table">
        /// <listheader>
        /// <term>HRESULT</term>
        /// <term>Description</term>
        /// </listheader>
        /// <item>
        /// <term>HOSTNAME_IS_NOT_LOCAL_MACHINE</term>
        /// <description>
        /// The specified local host name is not present on the local machine.
        /// </description>
        /// </item>
        /// <item>
        /// <term>HOSTNAME_NOT_FOUND</term>
        /// <description>
        /// The specified local host name cannot be found.
        /// </description>
        /// </item>
        /// <item>
        /// <term>NAME_ALREADY_USED_ON_THIS_HOST</term>
        /// <description>
        /// The specified service name is already in use elsewhere on the same host.
        /// </description>
        /// </item>
        /// <item>
        /// <term>SERVICE_NAME_ALREADY_USED</term>
        /// <description>
        /// The specified service name is already in use for the same host name.
        /// </description>
        /// </item>
        /// </list>
        /// </exception>
        public Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName, Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, Windows.Networking.Connectivity.NetworkAdapter adapter) => ABI.Windows.Networking.Sockets.IStreamSocketListener2Methods.BindServiceNameAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener2, localServiceName, protectionLevel, adapter);
        /// <summary>
        /// Creates an asynchronous operation that cancels all outstanding input/output (I/O) operations that were previously issued and not completed on the current stream socket.
        /// </summary>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.CancelIOAsync">Windows.Networking.Sockets.StreamSocketListener.CancelIOAsync</see></para>
        /// </remarks>
        public Windows.Foundation.IAsyncAction CancelIOAsync() => ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.CancelIOAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener3);
        /// <summary>
        /// Enables takeover from the current app process to a background process once the app becomes suspended. Most apps are expected to use this method.
        /// </summary>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.EnableTransferOwnership(System.Guid)">Windows.Networking.Sockets.StreamSocketListener.EnableTransferOwnership(System.Guid)</see></para>
        /// </remarks>
        public void EnableTransferOwnership(global::System.Guid taskId) => ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener3, taskId);
        /// <summary>
        /// Enables takeover from the current app process to a background process once the app becomes suspended. The app can optionally elect to remain Connected Standby aware in the background. Some apps are expected to use this method, to enable takeover while remaining Connected Standby aware. This will typically only be useful for apps that are infrequently Connected Standby aware.
        /// </summary>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.EnableTransferOwnership(System.Guid, Windows.Networking.Sockets.SocketActivityConnectedStandbyAction)">Windows.Networking.Sockets.StreamSocketListener.EnableTransferOwnership(System.Guid, Windows.Networking.Sockets.SocketActivityConnectedStandbyAction)</see></para>
        /// </remarks>
        public void EnableTransferOwnership(global::System.Guid taskId, Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction) => ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener3, taskId, connectedStandbyAction);
        /// <summary>
        /// Performs a takeover from a background process using a socket ID.
        /// </summary>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.TransferOwnership(System.String)">Windows.Networking.Sockets.StreamSocketListener.TransferOwnership(System.String)</see></para>
        /// </remarks>
        public void TransferOwnership(string socketId) => ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener3, socketId);
        /// <summary>
        /// Performs a takeover from a background process using a socket ID.
        /// </summary>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.TransferOwnership(System.String, Windows.Networking.Sockets.SocketActivityContext)">Windows.Networking.Sockets.StreamSocketListener.TransferOwnership(System.String, Windows.Networking.Sockets.SocketActivityContext)</see></para>
        /// </remarks>
        public void TransferOwnership(string socketId, Windows.Networking.Sockets.SocketActivityContext data) => ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener3, socketId, data);
        /// <summary>
        /// Gets the control object for a listener socket.
        /// </summary>
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListenerControl">Windows.Networking.Sockets.StreamSocketListenerControl</see></c></para>
        /// <para>The control object for a listener socket.</para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.Control">Windows.Networking.Sockets.StreamSocketListener.Control</see></para>
        /// </remarks>
        public Windows.Networking.Sockets.StreamSocketListenerControl Control => ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.get_Control(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener);
        /// <summary>
        /// Gets information about a listener socket.
        /// </summary>
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListenerInformation">Windows.Networking.Sockets.StreamSocketListenerInformation</see></c></para>
        /// <para>The information for a listener socket.</para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListener.Information">Windows.Networking.Sockets.StreamSocketListener.Information</see></para>
        /// </remarks>
        public Windows.Networking.Sockets.StreamSocketListenerInformation Information => ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.get_Information(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener);
        /// <summary>
        /// Always false here, so only IInspectable bypasses the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; every other IID is tried against the native
            // listener.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // An HRESULT of zero or more means the native listener supplied the interface, and ppv
            // carries the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Class implementing
    /// <see cref="Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgs"/>
    /// <br/>
    /// Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs
    /// <br/>
    /// [WindowsRuntimeType]
    /// <br/>
    /// [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536U)]
    /// [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStreamSocketListenerConnectionReceivedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class StreamSocketListenerConnectionReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamSocketListenerConnectionReceivedEventArgs>
    {
        /// <summary>
        /// Narrowed to IStreamSocketListenerConnectionReceivedEventArgs. Socket, the only property,
        /// reads through it, so this class needs no lazily queried interface references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListenerConnectionReceivedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null instead of an event args wrapper.
        /// </summary>
        public static StreamSocketListenerConnectionReceivedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr is default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<StreamSocketListenerConnectionReceivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference so that Socket can read through _inner directly.
        /// </summary>
        internal StreamSocketListenerConnectionReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, so two wrappers over the same event
        /// args compare equal.
        /// </summary>
        public static bool operator ==(StreamSocketListenerConnectionReceivedEventArgs x, StreamSocketListenerConnectionReceivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StreamSocketListenerConnectionReceivedEventArgs x, StreamSocketListenerConnectionReceivedEventArgs y) => !(x == y);
        public bool Equals(StreamSocketListenerConnectionReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is StreamSocketListenerConnectionReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once: only the dictionary that wins CompareExchange is kept and returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule as the query interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets the socket associated with a connection request event.</summary>
        /// <returns>
        /// <para>Type: <c><see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocket">Windows.Networking.Sockets.StreamSocket</see></c></para>
        /// <para>The connecting socket.</para>
        /// </returns>
        /// <remarks>
        /// <para>MSDN documentation for where this method is applicable can be found at <see href="https://learn.microsoft.com/uwp/api/Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs.Socket">Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs.Socket</see></para>
        /// </remarks>
        public Windows.Networking.Sockets.StreamSocket Socket => ABI.Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgsMethods.get_Socket(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerConnectionReceivedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; no other IID skips the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native event args supplied the interface through
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
