/*
 * Wraps a native event-args object that reports a broadcast stream's new state, exposing it
 * through the StreamState property. The constructor casts the supplied reference to the event-args
 * interface and stores it in _inner. The property passes that reference to
 * IAppBroadcastStreamStateChangedEventArgsMethods for the native read. Wrappers compare and hash
 * by native pointer, and interface queries are answered by the wrapped native object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastStreamStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed unsafe partial class AppBroadcastStreamStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastStreamStateChangedEventArgs>
    {
        /// <summary>
        /// Only native reference held. The constructor sets it, and being readonly, nothing
        /// reassigns it afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer shared by equality and hashing, so the two stay consistent.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IAppBroadcastStreamStateChangedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer rather than building a wrapper around nothing.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>.FromAbi(thisPtr);
        internal AppBroadcastStreamStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the event-args interface here is what lets StreamState hand _inner
            // directly to its helper.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastStreamStateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null on either side counts as IntPtr.Zero, so two null args are equal. Two wrappers of
        /// one native object are also equal, even though they are different managed instances.
        /// </summary>
        public static bool operator ==(AppBroadcastStreamStateChangedEventArgs x, AppBroadcastStreamStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastStreamStateChangedEventArgs x, AppBroadcastStreamStateChangedEventArgs y) => !(x == y);
        public bool Equals(AppBroadcastStreamStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastStreamStateChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hash codes in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily. If two threads race, CompareExchange stores only one
        /// dictionary, and both threads get that one back, either directly or through the field
        /// read after ??.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Read from native on every access, so it reports whatever state the native object holds
        /// at that moment.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastStreamState StreamState => global::ABI.Windows.Media.Capture.IAppBroadcastStreamStateChangedEventArgsMethods.get_StreamState(_objRef_Windows_Media_Capture_IAppBroadcastStreamStateChangedEventArgs);
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Never true, because IsOverridableInterface returns false for all IIDs.
            if (IsOverridableInterface(iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable is left to the runtime instead of being forwarded to the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A success HRESULT (zero or above) from TryAs means the native object supplied the
            // interface in ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
