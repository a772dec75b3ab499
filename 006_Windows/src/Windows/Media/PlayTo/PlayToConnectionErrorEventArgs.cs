/*
 * Wraps a native Windows Runtime object that reports a PlayTo connection error, so managed code
 * can read its error code and message. The constructor narrows the supplied object reference to
 * the error-args interface and keeps it in _inner. Each property read passes that reference to the
 * ABI helper methods, so values come from the native object on every access. Equality and hashing
 * use the native interface pointer. COM query-interface requests are answered by asking the
 * wrapped native object, and the interop layer's two per-instance dictionaries are created on
 * first use.
 */
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnectionErrorEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionErrorEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToConnectionErrorEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayToConnectionErrorEventArgs>
    {
        /// <summary>
        /// Interface-typed reference set once by the constructor; it is reported to the interop
        /// layer as the native object, and every property call goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that equality and hashing compare; it reads NativeObject only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToConnectionErrorEventArgs => _inner;

        /// <summary>
        /// Returns a <see cref="PlayToConnectionErrorEventArgs"/> instance for the ABI pointer that is produced by marshaling an instance of <see cref="global::Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs"/>.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Only code in this assembly can call this constructor; from outside, instances come from
        /// FromAbi, which returns null for a zero pointer without marshaling.
        /// </summary>
        internal PlayToConnectionErrorEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As requests the error-args interface by its IID, so _inner is typed to that
            // interface whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgsMethods.IID);
        }


        /// <summary>
        /// A null operand counts as pointer zero: two nulls are equal, and null never equals a
        /// wrapper with a non-zero pointer. Equals and != both route through here.
        /// </summary>
        public static bool operator ==(PlayToConnectionErrorEventArgs x, PlayToConnectionErrorEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayToConnectionErrorEventArgs x, PlayToConnectionErrorEventArgs y) => !(x == y);
        public bool Equals(PlayToConnectionErrorEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PlayToConnectionErrorEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that a native object can be unwrapped from this wrapper; it is
        /// the _inner reference returned below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary wins, the other is discarded, and both callers return
            // the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reading the field first means the allocation and exchange happen only while the cache is
        /// still missing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created lazily on the same pattern as the query-interface cache, keyed by runtime type
        /// handle with untyped values.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Not cached: each read calls the native object through the ABI helper, so two reads are
        /// two native calls.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionError Code => global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgsMethods.get_Code(_objRef_global__Windows_Media_PlayTo_IPlayToConnectionErrorEventArgs);
        public string Message => global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgsMethods.get_Message(_objRef_global__Windows_Media_PlayTo_IPlayToConnectionErrorEventArgs);

        /// <summary>
        /// Returns false for every IID, so only IInspectable gets special treatment in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made against this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any branch so that the early NotHandled return hands back a zero
            // pointer.
            ppv = default;
            // IInspectable requests return NotHandled, which leaves them to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This is a projected type.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Reached when TryAs returns a non-negative HRESULT; ppv then holds the interface
                // pointer obtained from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT returns NotHandled, so the runtime carries on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
