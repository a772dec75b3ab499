/*
 * Wraps the native arguments of a broadcast stream state change so managed handlers can read the
 * new StreamState. The constructor narrows the object reference to the event-args interface and
 * stores it in _inner. StreamState forwards through that reference to the ABI helper on each read.
 * Equality, hashing and custom interface queries all use the same native object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastStreamStateChangedEventArgs))]
#pragma warning disable CA1416
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
#pragma warning restore CA1416
#nullable enable
    sealed unsafe partial class AppBroadcastStreamStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>
#pragma warning restore
    {
        /// <summary>
        /// Reference to the event-args interface, set once in the constructor and used by
        /// StreamState and the interop members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind the wrapper; == and GetHashCode use it so identity follows the
        /// native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastStreamStateChangedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>.FromAbi(thisPtr);
        internal AppBroadcastStreamStateChangedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries for the event-args interface IID so StreamState can pass the stored
            // reference directly to its ABI helper.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastStreamStateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer 0, so two nulls are equal and null never equals a live instance;
        /// two wrappers over one pointer compare equal.
        /// </summary>
        public static bool operator ==(AppBroadcastStreamStateChangedEventArgs x, AppBroadcastStreamStateChangedEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(AppBroadcastStreamStateChangedEventArgs x, AppBroadcastStreamStateChangedEventArgs y) => !(x == y);
        public bool Equals(AppBroadcastStreamStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastStreamStateChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes one dictionary even under a race; the losing allocation is
            // discarded and both callers read back the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created on first access; afterwards the stored field is returned.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created lazily in the same way through MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Media.Capture.AppBroadcastStreamState StreamState
        {
            // Read from the native object on each access rather than captured once when the
            // wrapper was built.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamStateChangedEventArgsMethods.get_StreamState(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamStateChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false, so GetInterface never takes its first early return.
            return
                false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so the NotHandled paths that return before TryAs leave no stale pointer.
            ppv = default;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable is left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs counts as success, and ppv carries the pointer it
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // Falls back to the runtime's own lookup when the wrapped object does not support the
            // IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
