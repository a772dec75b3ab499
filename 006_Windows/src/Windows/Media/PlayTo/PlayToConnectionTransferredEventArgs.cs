/*
 * Wraps a native Windows Runtime object reporting that a PlayTo connection moved from one
 * PlayToSource to another, and exposes both sources. The constructor narrows the given object
 * reference to the transferred-args interface and keeps it in _inner. Each source property
 * forwards that reference to the ABI helpers whenever it is read. Wrappers compare and hash by
 * native interface pointer. COM query-interface requests are delegated to the native object, and
 * the interop layer's dictionaries are created lazily.
 */
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionTransferredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToConnectionTransferredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayToConnectionTransferredEventArgs>
    {
        /// <summary>
        /// Interface-typed reference fixed at construction; it is the native object given to the
        /// interop layer and the argument to both source getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Interface pointer behind equality and hashing; NativeObject is consulted only if _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToConnectionTransferredEventArgs => _inner;

        /// <summary>
        /// Returns a <see cref="PlayToConnectionTransferredEventArgs"/> instance for the ABI pointer that is produced by marshaling an instance of <see cref="global::Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgs"/>.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Internal constructor; outside callers obtain instances through FromAbi, which returns
        /// null for a zero pointer before any marshaling.
        /// </summary>
        internal PlayToConnectionTransferredEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As requests the transferred-args interface by IID, so later ABI calls act on that
            // interface.
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgsMethods.IID);
        }


        /// <summary>
        /// Treats a null operand as pointer zero. Two nulls compare equal, and a null never equals
        /// a wrapper whose pointer is non-zero. Equals and != route through here.
        /// </summary>
        public static bool operator ==(PlayToConnectionTransferredEventArgs x, PlayToConnectionTransferredEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayToConnectionTransferredEventArgs x, PlayToConnectionTransferredEventArgs y) => !(x == y);
        public bool Equals(PlayToConnectionTransferredEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PlayToConnectionTransferredEventArgs that && this == that;
        /// <summary>
        /// Hash of the same pointer used by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Signals that this wrapper holds a native object the interop layer can unwrap;
        /// NativeObject returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new dictionary only when the field is null. If threads
            // race, the losing dictionary is discarded and every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocates through MakeQueryInterfaceCache only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created lazily with the same compare-exchange pattern as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a native call through the ABI helper, which marshals the returned
        /// PlayToSource; no value is kept on this wrapper.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource CurrentSource => global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgsMethods.get_CurrentSource(_objRef_global__Windows_Media_PlayTo_IPlayToConnectionTransferredEventArgs);
        /// <summary>
        /// Fetched independently of CurrentSource, with its own native call on every read.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource PreviousSource => global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgsMethods.get_PreviousSource(_objRef_global__Windows_Media_PlayTo_IPlayToConnectionTransferredEventArgs);

        /// <summary>
        /// Always false, so GetInterface's special case reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles COM QueryInterface on this wrapper by delegating to the native reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialized first so that the early NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable is declined with NotHandled and left to the runtime's default path.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This is a projected type.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs succeeded with a non-negative HRESULT, and ppv carries the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
