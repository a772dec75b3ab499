/*
 * Wraps native arguments for a triggered connection state change, exposing an Id, the State
 * reached and a StreamSocket. The constructor obtains the
 * ITriggeredConnectionStateChangedEventArgs reference, and _inner then backs every getter, the
 * pointer-based equality and hashing, and the forwarding of runtime interface queries to the
 * native object. The dictionaries that the interop layer uses for cached casts and per-type data
 * are built only when first requested.
 */
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs))]
    [ABI.Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class TriggeredConnectionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TriggeredConnectionStateChangedEventArgs>
    {
        /// <summary>
        /// Fixed at construction; every getter, the identity checks and the interface queries all
        /// read this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs => this._inner;

        /// <summary>
        /// Zero becomes null; any other pointer is passed to the inspectable marshaler, which
        /// returns the managed object for it.
        /// </summary>
        public static global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The incoming reference is queried for the event-args interface, so members need no cast
        /// on each call.
        /// </summary>
        internal TriggeredConnectionStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares pointers, mapping null to zero: for example, null == null is true, and a
        /// wrapper compared with null is false whenever its native pointer is nonzero.
        /// </summary>
        public static bool operator ==(TriggeredConnectionStateChangedEventArgs x, TriggeredConnectionStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TriggeredConnectionStateChangedEventArgs x, TriggeredConnectionStateChangedEventArgs y) => !(x == y);
        public bool Equals(TriggeredConnectionStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TriggeredConnectionStateChangedEventArgs other && this == other;
        /// <summary>
        /// Hash of the same native pointer, which keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// One-time creation guarded by CompareExchange: the first dictionary stored stays, and a
        /// racing thread's new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Unsigned 32-bit value passed back exactly as the native call reports it.
        /// </summary>
        public uint Id
        {
            get => global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.get_Id(this._objRef_Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs);
        }

        /// <summary>
        /// Each read asks the native object again and returns a socket wrapper; the socket is not
        /// held here.
        /// </summary>
        public Windows.Networking.Sockets.StreamSocket Socket
        {
            get => global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.get_Socket(this._objRef_Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs);
        }

        /// <summary>
        /// Nothing is cached, so each access reflects what the native object reports at that
        /// moment.
        /// </summary>
        public Windows.Networking.Proximity.TriggeredConnectState State
        {
            get => global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.get_State(this._objRef_Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <summary>
        /// Hands every IID except IInspectable to the native object; success (HRESULT zero or
        /// above) returns Handled with the pointer in ppv, and failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is set to zero first so that every return path leaves it with a
            // defined value.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
