/*
 * Wraps a native Windows Runtime stream web socket control object so managed code can read and set
 * its connection options through plain properties. The constructor narrows the incoming reference
 * to IStreamWebSocketControl and keeps it in _inner. The other interfaces (IWebSocketControl,
 * IWebSocketControl2, IStreamWebSocketControl2) are queried from that same native object the first
 * time a property needs them, then cached in volatile fields. Each property forwards to a static
 * ABI method together with the matching cached reference. Equality and hashing compare the native
 * interface pointer. The custom QueryInterface hook passes interface requests on to the native
 * object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamWebSocketControl))]
    [global::ABI.Windows.Networking.Sockets.StreamWebSocketControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IStreamWebSocketControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamWebSocketControl : global::Windows.Networking.Sockets.IWebSocketControl, global::Windows.Networking.Sockets.IWebSocketControl2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamWebSocketControl>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to IStreamWebSocketControl. It is also
        /// what IWinRTObject.NativeObject returns, so every lazy interface lookup below starts from
        /// this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer of the wrapped object. The equality operators and GetHashCode use
        /// it, so two wrappers over the same native interface pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface needs no lookup, because the constructor already stored _inner as
        /// that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl => _inner;
        /// <summary>
        /// Cache for the IWebSocketControl view, null until first use. It is volatile so that a
        /// thread reading it sees a reference published by another thread's CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketControl;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl()
        {
            // Queries the native object for IWebSocketControl and stores the result only if the
            // field is still null. If two threads race, the first stored reference stays and the
            // other query result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IWebSocketControl, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.IID), null);
            // Re-reads the field instead of returning the local query result, so every caller gets
            // the one reference that won.
            return ___objRef_global__Windows_Networking_Sockets_IWebSocketControl;
        }
        /// <summary>
        /// Fast path returns the cached reference; only the first access, or accesses racing with
        /// it, pay for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketControl => ___objRef_global__Windows_Networking_Sockets_IWebSocketControl ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl();
        /// <summary>
        /// Same lazy pattern for IWebSocketControl2, which only IgnorableServerCertificateErrors
        /// uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl2()
        {
            // Installs the queried IWebSocketControl2 reference only while the field is null, so
            // concurrent first calls agree on one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IWebSocketControl2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl2();
        /// <summary>
        /// Same lazy pattern for IStreamWebSocketControl2, which backs
        /// ActualUnsolicitedPongInterval, ClientCertificate and DesiredUnsolicitedPongInterval.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2()
        {
            // First writer wins; a later racing query result is not stored, and the method returns
            // whatever the field holds afterwards.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamWebSocketControl2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2();
        /// <summary>Creates a <see cref="StreamWebSocketControl" /> instance from the pointer to COM object instance.</summary>
        /// <param name="thisPtr">Pointer to the COM object that implements <c>Windows.Networking.Sockets.IStreamWebSocketControl</c>.</param>
        /// <returns>A <see cref="StreamWebSocketControl" /> corresponding to the passed COM object.</returns>
        public static global::Windows.Networking.Sockets.StreamWebSocketControl FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketControl>.FromAbi(thisPtr);
        /// <summary>
        /// Builds a wrapper from an existing object reference, whatever interface that reference
        /// currently holds.
        /// </summary>
        internal StreamWebSocketControl(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IStreamWebSocketControl by its IID. Two wrappers made from
            // different interfaces of the same object therefore hold the same interface pointer,
            // which keeps pointer-based equality consistent.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamWebSocketControlMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(global::Windows.Networking.Sockets.StreamWebSocketControl x, global::Windows.Networking.Sockets.StreamWebSocketControl y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public static bool operator !=(global::Windows.Networking.Sockets.StreamWebSocketControl x, global::Windows.Networking.Sockets.StreamWebSocketControl y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::Windows.Networking.Sockets.StreamWebSocketControl other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.StreamWebSocketControl that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, marking this wrapper as holding a native object that can be unwrapped when
        /// it is marshalled back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The native object handed to the WinRT runtime is the IStreamWebSocketControl reference,
        /// the same one the lazy lookups query from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache of interface references that the runtime resolves for
        /// dynamic casts.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if none exists, so concurrent first
            // calls end up sharing one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocated only on first access; until then the backing field stays null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the per-instance store of extra type data, keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-if-null step: a dictionary built by a losing thread is discarded, and
            // the field's winner is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read-only value from IStreamWebSocketControl2. The attribute limits it to OS build 16299
        /// and later, above the class's own 10240 baseline.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan ActualUnsolicitedPongInterval => global::ABI.Windows.Networking.Sockets.IStreamWebSocketControl2Methods.get_ActualUnsolicitedPongInterval(_objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2);
        /// <summary>
        /// Getter and setter both go through the cached IStreamWebSocketControl2 reference, so the
        /// first use of either triggers the interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamWebSocketControl2Methods.get_ClientCertificate(_objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2);
            set => global::ABI.Windows.Networking.Sockets.IStreamWebSocketControl2Methods.set_ClientCertificate(_objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2, value);
        }
        /// <summary>
        /// The desired interval is set here and read back from the native object; the actual
        /// interval is a separate read-only property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan DesiredUnsolicitedPongInterval
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamWebSocketControl2Methods.get_DesiredUnsolicitedPongInterval(_objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2);
            set => global::ABI.Windows.Networking.Sockets.IStreamWebSocketControl2Methods.set_DesiredUnsolicitedPongInterval(_objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2, value);
        }
        /// <summary>
        /// Has no setter, so callers change the set of ignorable errors through the returned list.
        /// Needs build 14393 and the IWebSocketControl2 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors => global::ABI.Windows.Networking.Sockets.IWebSocketControl2Methods.get_IgnorableServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IWebSocketControl2);
        /// <summary>
        /// Goes straight to _inner through the primary interface, with no lazy lookup.
        /// </summary>
        public bool NoDelay
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamWebSocketControlMethods.get_NoDelay(_objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IStreamWebSocketControlMethods.set_NoDelay(_objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl, value);
        }
        /// <summary>
        /// Unsigned, so a negative size cannot be passed; backed by the lazily queried
        /// IWebSocketControl view.
        /// </summary>
        public uint OutboundBufferSizeInBytes
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IWebSocketControl, value);
        }
        /// <summary>
        /// Both credential properties pass the PasswordCredential to the native side through
        /// IWebSocketControl.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_ProxyCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_ProxyCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl, value);
        }
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_ServerCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_ServerCredential(_objRef_global__Windows_Networking_Sockets_IWebSocketControl, value);
        }
        /// <summary>
        /// Getter only; as with IgnorableServerCertificateErrors, callers edit the returned list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedProtocols => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_SupportedProtocols(_objRef_global__Windows_Networking_Sockets_IWebSocketControl);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// cause the early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls made on this managed object. IInspectable is left to the
        /// default handling, and any other IID is asked of the native object. For example, a
        /// request for IWebSocketControl returns Handled with ppv set if the native object supports
        /// it, and NotHandled otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be assigned before either early return.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and TryAs has then written the
            // interface pointer into ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Returning NotHandled lets the default runtime lookup go on with the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
