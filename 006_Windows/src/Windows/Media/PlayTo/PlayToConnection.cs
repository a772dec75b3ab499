/*
 * Wraps a native PlayTo connection so managed code can read its State and subscribe to its Error,
 * StateChanged and Transferred events. The constructor narrows an object reference to the
 * connection interface, and every property read and event registration goes through that
 * reference. Each event accessor obtains an event source from the helper and registers the handler
 * with it. Equality and hashing use the native pointer, and the lazy dictionaries and
 * interface-query hook support the interop runtime's casting and marshalling.
 */
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnection))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToConnection :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.PlayTo.PlayToConnection>
    {

        /// <summary>
        /// Reference narrowed to the connection interface; events, State, equality and interface
        /// queries all depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToConnection => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer becomes a managed wrapper through the
        /// interop marshaller.
        /// </summary>
        public static unsafe PlayToConnection FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the connection interface by its IID, so a reference to
        /// any interface of the object will do.
        /// </summary>
        internal unsafe PlayToConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null as zero. Two nulls are equal, null never
        /// matches a live connection, and two wrappers of one pointer match.
        /// </summary>
        public static unsafe bool operator ==(PlayToConnection x, PlayToConnection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(PlayToConnection x, PlayToConnection y) => !(x == y);
        public unsafe bool Equals(PlayToConnection other) => this == other;
        public override unsafe bool Equals(object obj) => obj is PlayToConnection other && this == other;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        unsafe bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        unsafe global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary only if none exists yet, so concurrent first calls all
            // return the same cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> Error
        {
            // Add and remove each ask the helper for the Error event source, passing this wrapper
            // along with the reference, then register or unregister the handler on that source.
            // StateChanged and Transferred below follow the same pattern.
            add => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Error2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Error2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs> StateChanged
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> Transferred
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Transferred2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Transferred2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Unsubscribe(value);
        }
        public unsafe global::Windows.Media.PlayTo.PlayToConnectionState State
        {
            // State is fetched from the native connection on each read and not cached.
            get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.get_State(_objRef_global__Windows_Media_PlayTo_IPlayToConnection);
        }

        private global::System.Boolean IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable is declined for the runtime to handle; since IsOverridableInterface is
            // false, it is the only IID skipped.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // All other IIDs go to the native object; a non-negative HRESULT means ppv now holds
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
