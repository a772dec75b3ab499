/*
 * Wraps the native argument object of a remote-system watcher's error event so managed handlers
 * can read which error occurred. It holds a single reference to its one interface, set at
 * construction. Error is read through that reference on every access, without caching. Equality
 * and hashing use the native pointer, and COM interface queries other than IInspectable go to the
 * native object.
 */
#pragma warning disable 0169

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class RemoteSystemWatcherErrorOccurredEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemWatcherErrorOccurredEventArgs>
    {
        /// <summary>
        /// Reference to the event-args interface. Error reads through it, and it is the native
        /// object behind the runtime interop interfaces.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing compare; when _inner is set, it is that reference's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcherErrorOccurredEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise the runtime marshaller produces the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows whatever reference it receives to the event-args interface before storing it.
        /// </summary>
        internal RemoteSystemWatcherErrorOccurredEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers with null as zero. Wrappers over the same native object are
        /// equal, two nulls are equal, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(RemoteSystemWatcherErrorOccurredEventArgs x, RemoteSystemWatcherErrorOccurredEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(RemoteSystemWatcherErrorOccurredEventArgs x, RemoteSystemWatcherErrorOccurredEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemWatcherErrorOccurredEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemWatcherErrorOccurredEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both dictionaries are created on first access. The exchange keeps only the first one
        /// stored, and a caller that loses the race reads that stored dictionary instead of its
        /// own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each read calls into the native object; the value is not kept on the managed side.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemWatcherError Error => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgsMethods.get_Error(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcherErrorOccurredEventArgs);
            private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Delegates COM interface queries to the native object, except IInspectable, which is left
        /// NotHandled for the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, with ppv set by the native query.
            // Anything else falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
