/*
 * Wraps a native Windows Runtime object that describes a PlayTo connection state change and
 * exposes its previous and current states. The constructor narrows the given object reference to
 * the state-changed interface and stores it in _inner. Both state properties forward that
 * reference to the ABI helpers on each read. Equality and hash codes come from the native
 * interface pointer. The wrapper answers COM query-interface calls by delegating to the native
 * object, and it lazily builds the interop layer's per-instance caches.
 */
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToConnectionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayToConnectionStateChangedEventArgs>
    {
        /// <summary>
        /// Interface-typed reference assigned once in the constructor; it is the native object
        /// handed to the interop layer and the target of both state reads.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing, read from _inner, with a fallback to NativeObject
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToConnectionStateChangedEventArgs => _inner;

        /// <summary>
        /// Returns a <see cref="PlayToConnectionStateChangedEventArgs"/> instance for the ABI pointer that is produced by marshaling an instance of <see cref="global::Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs"/>.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Internal constructor; outside the assembly, wrappers come from FromAbi, which maps a
        /// zero pointer straight to null.
        /// </summary>
        internal PlayToConnectionStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the state-changed interface by IID, so the stored reference
            // targets that interface.
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgsMethods.IID);
        }


        /// <summary>
        /// Null operands are treated as pointer zero. For example, null == null is true, while null
        /// == a live wrapper is false when its pointer is non-zero.
        /// </summary>
        public static bool operator ==(PlayToConnectionStateChangedEventArgs x, PlayToConnectionStateChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayToConnectionStateChangedEventArgs x, PlayToConnectionStateChangedEventArgs y) => !(x == y);
        public bool Equals(PlayToConnectionStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PlayToConnectionStateChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, which keeps the hash code consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declares that a native object can be unwrapped from this wrapper, namely _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is published only if the field is still null. A thread that loses the
            // race drops its own dictionary and returns the one already stored, so all callers
            // share a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache only when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read is a fresh native call through the ABI helper; nothing is stored on the
        /// wrapper.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState CurrentState => global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgsMethods.get_CurrentState(_objRef_global__Windows_Media_PlayTo_IPlayToConnectionStateChangedEventArgs);
        /// <summary>
        /// Read separately from CurrentState, so reading both properties makes two native calls.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState PreviousState => global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgsMethods.get_PreviousState(_objRef_global__Windows_Media_PlayTo_IPlayToConnectionStateChangedEventArgs);

        /// <summary>
        /// No IID is treated as overridable here, so that half of the GetInterface test is always
        /// false.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Responds to COM QueryInterface calls on this managed object by using the wrapped native
        /// reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so that the early NotHandled return yields no pointer.
            ppv = default;
            // IInspectable returns NotHandled and is left to the runtime.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This is a projected type.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supplied the
                // interface, and ppv now holds it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native lookup returns NotHandled, letting the runtime continue its own
            // resolution.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
