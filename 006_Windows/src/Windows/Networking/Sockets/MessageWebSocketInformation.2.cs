/*
 * Wraps a native Windows Runtime object that describes a message WebSocket connection: bandwidth
 * statistics, local address, negotiated protocol and server certificate details, all read-only.
 * The constructor queries the given reference for the base information interface and keeps the
 * result in _inner, which serves the first three properties directly. The certificate properties
 * use a second interface reference, queried from _inner on first access and cached in a volatile
 * field. Equality and hashing follow the native pointer, and runtime COM queries are forwarded to
 * the wrapped object.
 */
using ABI.Windows.Networking.Sockets;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Networking;
using Windows.Networking.Sockets;
using Windows.Security.Cryptography.Certificates;
using WinRT;
using WinRT.Interop;
namespace Windows.Networking.Sockets {
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IWebSocketInformation))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.MessageWebSocketInformation))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketInformationRcwFactory]
    internal sealed unsafe partial class MessageWebSocketInformation : global::Windows.Networking.Sockets.IWebSocketInformation, global::Windows.Networking.Sockets.IWebSocketInformation2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MessageWebSocketInformation>
    {
        /// <summary>
        /// Reference already queried for the base information interface. The base properties use it
        /// directly, and the second interface is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Aliases _inner because the constructor's query already produced this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketInformation => _inner;
        /// <summary>
        /// Null until a certificate property is first read. It is volatile so other threads see the
        /// reference once it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2;
        /// <summary>
        /// Queries _inner and stores the result only if no other thread stored one first. The field
        /// is then re-read so every caller gets the single stored reference, and a losing thread's
        /// query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2;
        }
        /// <summary>
        /// Later reads skip the query and return the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketInformation2 => ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2 ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2();
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable supplies the managed wrapper
        /// for the native object.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketInformation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Keeps the result of querying objRef for the base information interface, not objRef
        /// itself.
        /// </summary>
        internal MessageWebSocketInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null treated as pointer zero. Two wrappers
        /// around the same native pointer are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.MessageWebSocketInformation x, global::Windows.Networking.Sockets.MessageWebSocketInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Sockets.MessageWebSocketInformation x, global::Windows.Networking.Sockets.MessageWebSocketInformation y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.MessageWebSocketInformation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.MessageWebSocketInformation other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if none exists. When another thread installed one first,
        /// the ?? returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, publish-once creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The base information properties are read through _inner with no extra query.
        /// </summary>
        public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_BandwidthStatistics(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation);
        public global::Windows.Networking.HostName LocalAddress => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_LocalAddress(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation);
        public string Protocol => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_Protocol(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation);
        /// <summary>
        /// Certificate details come from the second information interface, so the first read of any
        /// of these four properties triggers its lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificate(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificateErrorSeverity(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerIntermediateCertificates(_objRef_global__Windows_Networking_Sockets_IWebSocketInformation2);
        /// <summary>
        /// Returns false for every IID, leaving only the IInspectable test to skip forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime instead of being answered by the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native object supports the IID and ppv carries
            // its pointer. A negative result leaves the query unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
