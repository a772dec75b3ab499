/*
 * Wraps a native Windows Runtime message WebSocket control object so managed code can read and set
 * its options through ordinary properties. The constructor queries the given reference for the
 * main message control interface and keeps the result in _inner. Settings on the two secondary
 * interfaces go through references queried from _inner on first use and cached in volatile fields.
 * Each property forwards its get or set to a static ABI helper along with the matching interface
 * reference. Equality and hashing compare native pointers, and COM interface queries from the
 * runtime are passed to the wrapped object.
 */
using ABI.Windows.Networking.Sockets;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Networking.Sockets;
using Windows.Security.Credentials;
using Windows.Security.Cryptography.Certificates;
using WinRT;
using WinRT.Interop;
namespace Windows.Networking.Sockets {
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IMessageWebSocketControl))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.MessageWebSocketControl))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketControlRcwFactory]
    internal sealed unsafe partial class MessageWebSocketControl : global::Windows.Networking.Sockets.IWebSocketControl, global::Windows.Networking.Sockets.IWebSocketControl2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MessageWebSocketControl>
    {
        /// <summary>
        /// Reference already queried for the main message control interface. Every lazily made
        /// interface reference below is queried from it, and it is what NativeObject reports to the
        /// interop layer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer of the wrapped interface. Equality and hashing compare this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The main interface needs no extra query because the constructor already obtained it, so
        /// this simply aliases _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl => _inner;
        /// <summary>
        /// Cache for the generic control interface reference, null until first use. It is volatile
        /// so a reader on another thread sees the reference once it is stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketControl;
        /// <summary>
        /// Queries _inner for the generic control interface and stores the result only if the cache
        /// is still null. Two racing threads may both query, but CompareExchange keeps the first
        /// stored reference and drops the later one. Re-reading the field afterwards makes every
        /// caller return that same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IWebSocketControl, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IWebSocketControl;
        }
        /// <summary>
        /// The fast path returns the cached reference; only a null cache pays for the query in the
        /// maker method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketControl => ___objRef_global__Windows_Networking_Sockets_IWebSocketControl ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl();
        /// <summary>
        /// Same lazy cache for the second control interface, which carries the ignorable server
        /// certificate errors list.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IWebSocketControl2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl2();
        /// <summary>
        /// Lazy cache for the second message control interface, used by the pong interval, client
        /// certificate and receive mode properties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2;
        /// <summary>
        /// Same publish-once pattern as above. Nothing is queried until one of those properties is
        /// first used, so creating the wrapper never queries this interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2();
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer yields null, and any
        /// other value goes to MarshalInspectable, which supplies the wrapper for it.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketControl FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketControl>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Stores the result of querying objRef for the main control interface, not objRef itself.
        /// </summary>
        internal MessageWebSocketControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed instances. A null side counts as pointer zero, so null == null is true, while
        /// null == wrapper is false for any wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.MessageWebSocketControl x, global::Windows.Networking.Sockets.MessageWebSocketControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Sockets.MessageWebSocketControl x, global::Windows.Networking.Sockets.MessageWebSocketControl y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.MessageWebSocketControl other) => this == other;
        /// <summary>
        /// Objects of any other type, including null, are never equal to this wrapper.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.MessageWebSocketControl other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interfaces queried by type. CompareExchange installs a
        /// new dictionary only when none exists, and the ?? returns whichever dictionary another
        /// thread installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Created on first access, so a wrapper that never needs this cache never allocates the
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once creation, here for the dictionary of extra per-type data the interop
        /// layer keeps for this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The OS version attributes mark members that belong to a later interface than the class
        /// itself. Because that interface is queried lazily, any failure of the query appears when
        /// such a property is first used, not when the wrapper is created.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan ActualUnsolicitedPongInterval => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.get_ActualUnsolicitedPongInterval(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate { get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.get_ClientCertificate(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2); set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.set_ClientCertificate(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan DesiredUnsolicitedPongInterval { get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.get_DesiredUnsolicitedPongInterval(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2); set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.set_DesiredUnsolicitedPongInterval(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors => global::ABI.Windows.Networking.Sockets.IWebSocketControl2Methods.get_IgnorableServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IWebSocketControl2);
        /// <summary>
        /// Properties of the main interface pass _inner straight through, with no lazy lookup.
        /// </summary>
        public uint MaxMessageSize { get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.get_MaxMessageSize(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl); set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.set_MaxMessageSize(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl, value); }
        public global::Windows.Networking.Sockets.SocketMessageType MessageType { get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.get_MessageType(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl); set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.set_MessageType(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl, value); }
        /// <summary>
        /// Settings from the generic control interface go through its lazily queried reference.
        /// </summary>
        public uint OutboundBufferSizeInBytes { get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IWebSocketControl); set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IWebSocketControl, value); }
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential { get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_ProxyCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl); set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_ProxyCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Networking.Sockets.MessageWebSocketReceiveMode ReceiveMode { get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.get_ReceiveMode(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2); set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.set_ReceiveMode(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2, value); }
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential { get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_ServerCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl); set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_ServerCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl, value); }
        public global::System.Collections.Generic.IList<string> SupportedProtocols => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_SupportedProtocols(_objRef_global__Windows_Networking_Sockets_IWebSocketControl);
        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable and only the
        /// IInspectable check below can skip forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the runtime's COM layer when native code queries this managed object. It
        /// forwards the query to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, so it starts at zero and stays zero for the
            // IInspectable NotHandled result.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above means success, with ppv
            // holding the native object's pointer for that IID. An IID the object does not support
            // gives a negative code and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
