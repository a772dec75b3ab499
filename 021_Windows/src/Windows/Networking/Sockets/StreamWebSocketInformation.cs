/*
 * Wraps a native Windows Runtime object that reports details of an established stream web socket:
 * traffic statistics, the local address, the negotiated protocol and the server certificate state.
 * The constructor narrows the incoming reference to IWebSocketInformation and keeps it in _inner,
 * which backs the first three properties directly. The certificate properties need
 * IWebSocketInformation2, which is queried from the same native object on first use and cached.
 * Identity is the native interface pointer, and interface queries on the wrapper are forwarded to
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Security.Cryptography.Certificates;
using WinRT;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamWebSocketInformation))]
    [global::ABI.Windows.Networking.Sockets.StreamWebSocketInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IWebSocketInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamWebSocketInformation : global::Windows.Networking.Sockets.IWebSocketInformation, global::Windows.Networking.Sockets.IWebSocketInformation2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamWebSocketInformation>
    {
        /// <summary>
        /// Native object as IWebSocketInformation; also serves as the IWinRTObject native object
        /// for dynamic casts and lazy lookups.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing use; two wrappers over the same native interface
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface reuses _inner with no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketInformation => _inner;
        /// <summary>
        /// Lazily filled cache for IWebSocketInformation2. It is volatile so the reference set by
        /// one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2()
        {
            // Stores the queried reference only if no other thread stored one first, so all
            // callers share a single reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2;
        }
        /// <summary>
        /// Returns the cached reference when present; otherwise it performs the one-time query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketInformation2 => ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2 ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2();
        /// <summary>Creates a <see cref="StreamWebSocketInformation" /> instance from the pointer to COM object instance.</summary>
        /// <param name="thisPtr">Pointer to the COM object that implements <c>Windows.Networking.Sockets.IWebSocketInformation</c>.</param>
        /// <returns>A <see cref="StreamWebSocketInformation" /> corresponding to the passed COM object.</returns>
        public static global::Windows.Networking.Sockets.StreamWebSocketInformation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Accepts a reference to any interface of the native object.
        /// </summary>
        internal StreamWebSocketInformation(global::WinRT.IObjectReference objRef)
        {
            // Narrows to IWebSocketInformation by IID, so ThisPtr always compares pointers of that
            // one interface.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(global::Windows.Networking.Sockets.StreamWebSocketInformation x, global::Windows.Networking.Sockets.StreamWebSocketInformation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public static bool operator !=(global::Windows.Networking.Sockets.StreamWebSocketInformation x, global::Windows.Networking.Sockets.StreamWebSocketInformation y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::Windows.Networking.Sockets.StreamWebSocketInformation other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.StreamWebSocketInformation that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: this wrapper's native object can be handed back out when marshalled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the primary reference as the object the runtime casts and queries from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the interface cache used for dynamic casts.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Install-if-null, so concurrent first callers receive the same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is allocated only when first requested.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Builds the per-instance store of extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // A dictionary created by a thread that loses the race is discarded; the stored one is
            // returned.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Allocated only when first requested.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter again; the wrapper keeps no copy of the statistics.
        /// </summary>
        public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_BandwidthStatistics(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation);
        /// <summary>
        /// Read through the primary interface with no lazy lookup.
        /// </summary>
        public global::Windows.Networking.HostName LocalAddress => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_LocalAddress(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation);
        /// <summary>
        /// Protocol string read from the native object on each access.
        /// </summary>
        public string Protocol => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_Protocol(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation);
        /// <summary>
        /// This and the next three properties need build 14393 and go through the lazily queried
        /// IWebSocketInformation2 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificate(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);
        /// <summary>
        /// Severity value taken from the native side through the same lazily queried
        /// IWebSocketInformation2 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificateErrorSeverity(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);
        /// <summary>
        /// Read-only list, so callers can inspect the chain validation results but cannot change
        /// them through this type.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<ChainValidationResult> ServerCertificateErrors => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);
        /// <summary>
        /// Read-only list of the server's intermediate certificates.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<Certificate> ServerIntermediateCertificates => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerIntermediateCertificates(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);

        /// <summary>
        /// No IID counts as overridable here, so only IInspectable skips the forwarding in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles QueryInterface on the managed wrapper by asking the native object for the
        /// requested IID; IInspectable goes back to default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set before either early return.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more counts as success, and ppv then
            // holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
