/*
 * Wraps a native event-arguments object for a remote-system session disconnect so managed code can
 * read why the session ended. One interface reference, held in _inner, backs every member. Reason
 * calls through it, equality and hashing compare its native pointer, and the runtime's interface
 * queries are forwarded to it. Two lazily built dictionaries serve the IWinRTObject contract as
 * per-type storage. Instances come from FromAbi, which turns a raw pointer into a wrapper, or from
 * the internal constructor, which takes an existing object reference.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RemoteSystemSessionDisconnectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemSessionDisconnectedEventArgs>
    {
        /// <summary>
        /// Native interface reference that every member goes through; it is assigned once in the
        /// constructor and is readonly afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used as this wrapper's identity by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionDisconnectedEventArgs => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper; a zero pointer yields null rather than a
        /// wrapper, so callers must handle null.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the disconnected-event-args interface by its IID and stores the
        /// result, so _inner refers to that interface rather than to whatever objRef held.
        /// </summary>
        internal RemoteSystemSessionDisconnectedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgsMethods.IID);

        /// <summary>
        /// Identity is by native pointer, not by managed reference. A null side counts as
        /// IntPtr.Zero, so two nulls are equal and null never equals a wrapper with a nonzero
        /// pointer, while two distinct wrappers holding the same pointer compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionDisconnectedEventArgs x, RemoteSystemSessionDisconnectedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemSessionDisconnectedEventArgs x, RemoteSystemSessionDisconnectedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionDisconnectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionDisconnectedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the cache on first use. CompareExchange installs the new dictionary only if the
        /// field is still null, so when two threads race, the losing dictionary is dropped and both
        /// return the winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls into the native object and nothing is cached here, so repeated reads
        /// repeat the native call.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedReason Reason => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgsMethods.get_Reason(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionDisconnectedEventArgs);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can keep a query from
        /// reaching the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered NotHandled so the runtime's default handling serves it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object. A non-negative HRESULT from TryAs counts as
            // success and returns Handled; anything else returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
