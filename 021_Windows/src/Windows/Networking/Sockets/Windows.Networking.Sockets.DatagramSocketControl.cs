/*
 * Wraps a native Windows Runtime datagram socket control object so that managed code can read and
 * set its options. Each property forwards to static ABI helpers through one of three interface
 * references. The base interface is held in _inner from construction. The second and third
 * interfaces are queried from the native object on first use and cached in volatile fields.
 * Equality and hashing compare the native interface pointer. Interface queries from the runtime
 * are answered by the wrapped native object, except for IInspectable.
 */
#pragma warning disable 67

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// A projected class implementing <see href="https://learn.microsoft.com/li-lt/uwp/api/windows.networking.sockets.datagramsocketcontrol"><c>Windows.Networking.Sockets.DatagramSocketControl</c></see>.
    /// <para>
    /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.networking.sockets.datagramsocketcontrol"/>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Sockets.DatagramSocketControl))]
    [ABI.Windows.Networking.Sockets.DatagramSocketControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IDatagramSocketControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DatagramSocketControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DatagramSocketControl>
    {
        /// <summary>
        /// Set once in the constructor by asking objRef for the base control interface. It also
        /// serves as IWinRTObject.NativeObject, so every lazily queried interface below is derived
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by equality and hashing; when _inner is null it reads the
        /// pointer through IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the second control interface, which backs DontFragment and
        /// InboundBufferSizeInBytes; null until one of those members is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2()
        {
            // CompareExchange stores the newly queried reference only if the field is still null.
            // If two threads race, the second store is skipped and both callers return the single
            // stored reference from the next line.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2;
        }
        /// <summary>
        /// The cached field is read first, so the native query runs only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2();
        /// <summary>
        /// Cache for the third control interface, which backs MulticastOnly; filled by the same
        /// first-use, compare-and-swap pattern as the second interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Sockets.IDatagramSocketControl3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3 => ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3 ?? Make___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3();
        /// <summary>
        /// No query is needed here, because _inner was already obtained as this base interface in
        /// the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocketControl => _inner;

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Networking.Sockets.DatagramSocketControl FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketControl>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the base control interface and keeps only the result. Any failure of
        /// that query therefore surfaces here, before any property is used.
        /// </summary>
        internal DatagramSocketControl(global::WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.IID); }

        /// <summary>
        /// Compares native pointers, with null treated as pointer zero. Two null operands compare
        /// equal (0 == 0), and a null operand against a live wrapper is unequal. Two distinct
        /// wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(DatagramSocketControl x, DatagramSocketControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DatagramSocketControl x, DatagramSocketControl y) => !(x == y);
        public bool Equals(DatagramSocketControl other) => this == other;
        public override bool Equals(object obj) => obj is DatagramSocketControl that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange returns the field's previous value. When this call installs the new
        /// dictionary it gets null back, so ?? reads the field and returns the dictionary just
        /// stored. When another thread won the race, the winner's dictionary is returned and the
        /// new one is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Per-object cache that the runtime's interface casting code keys by type handle; it is
        /// created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same install-once pattern as the query-interface cache, holding arbitrary
        /// per-type data instead of interface references.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets or sets whether the don't-fragment flag is set on IP datagrams sent by the socket.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocketcontrol.dontfragment">Learn more</a>
        /// </remarks>
        public bool DontFragment { get => ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.get_DontFragment(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2); set => ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.set_DontFragment(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2, value); }
        /// <summary>Gets or sets the size of the buffer into which incoming datagrams are received.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocketcontrol.inboundbuffersizeinbytes">Learn more</a>
        /// </remarks>
        public uint InboundBufferSizeInBytes { get => ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.get_InboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2); set => ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.set_InboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2, value); }
        /// <summary>Gets or sets whether the datagram socket is multicast-only.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocketcontrol.multicastonly">Learn more</a>
        /// </remarks>
        public bool MulticastOnly { get => ABI.Windows.Networking.Sockets.IDatagramSocketControl3Methods.get_MulticastOnly(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3); set => ABI.Windows.Networking.Sockets.IDatagramSocketControl3Methods.set_MulticastOnly(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3, value); }
        /// <summary>Gets or sets value of the IP protocol's hop-limit field used for outgoing datagrams.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocketcontrol.outboundunicasthoplimit">Learn more</a>
        /// </remarks>
        public byte OutboundUnicastHopLimit { get => ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.get_OutboundUnicastHopLimit(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl); set => ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.set_OutboundUnicastHopLimit(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl, value); }
        /// <summary>Gets or sets the quality of service for a datagram socket.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocketcontrol.qualityofservice">Learn more</a>
        /// </remarks>
        public global::Windows.Networking.Sockets.SocketQualityOfService QualityOfService { get => ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.get_QualityOfService(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl); set => ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.set_QualityOfService(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl, value); }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// decline a query before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is zeroed first, so the branch that returns NotHandled without
            // querying reports no interface pointer.
            ppv = default;
            // IInspectable is left NotHandled, so the runtime supplies its own implementation
            // instead of the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means success, with ppv holding the
            // native interface pointer, and the query is then reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not support the IID, NotHandled lets the runtime
            // continue with its default interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
