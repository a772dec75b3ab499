/*
 * Wraps the native event-argument object raised with the listener's ConnectionReceived event,
 * exposing the accepted connection's socket through a single getter. Only one interface reference
 * is used: _inner, narrowed to the event-args interface in the internal constructor, feeds the
 * getter, the pointer-based equality and hashing, and NativeObject. Interface queries from native
 * code are forwarded to the native object, except for IInspectable, which is left to the runtime.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocketListenerConnectionReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamSocketListenerConnectionReceivedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference, assigned once in the constructor and used by every
        /// member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;




        /// <summary>
        /// Raw native pointer of the event-args interface, compared by == and hashed by
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? (_inner) : (((global::WinRT.IWinRTObject)this).NativeObject)).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListenerConnectionReceivedEventArgs => _inner;


        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable to obtain
        /// the managed object.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the event-args IID so _inner always refers to that
        /// interface.
        /// </summary>
        internal StreamSocketListenerConnectionReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal and two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs x, global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs x, global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface-reference cache; CompareExchange keeps the first dictionary
        /// stored and a losing thread returns it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ??
            _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ??
            _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read asks the native object for the socket again through the ABI helper; the result
        /// is not cached on the managed side.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocket Socket
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgsMethods.get_Socket(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerConnectionReceivedEventArgs);
        }

        /// <summary>
        /// Always false, so only the IInspectable comparison in GetInterface can return early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Clears ppv first so every NotHandled path hands back a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success, with ppv holding the interface
            // pointer; otherwise NotHandled lets the runtime continue its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
