/*
 * Wraps a native session-added event-arguments object and exposes the session information it
 * carries. The single stored reference is narrowed to the event-arguments interface at
 * construction, and SessionInfo reads through it on each access without caching. Identity,
 * hashing, the lazily created caches and COM interface queries all key on the native pointer, as
 * in the other wrappers in this namespace.
 */
namespace Windows.System.RemoteSystems
{
    /// <inheritdoc cref="global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs"/>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>
    {
        /// <summary>
        /// Reference to the event-arguments interface, assigned only in the constructor;
        /// SessionInfo, ThisPtr and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionAddedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to the inspectable marshaler to build
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.FromAbi(thisPtr);

        internal RemoteSystemSessionAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event-arguments interface before any property call uses it.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers with null counted as zero, so separate managed
        /// instances wrapping one native object compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionAddedEventArgs x, RemoteSystemSessionAddedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionAddedEventArgs x, RemoteSystemSessionAddedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionAddedEventArgs other && this == other;
        /// <summary>
        /// Hash uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache at most once as far as callers can see: a thread that loses the
        /// CompareExchange race drops its dictionary and returns the one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter and returns what it produces; nothing is cached in
        /// this wrapper.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgsMethods.get_SessionInfo(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionAddedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable and the never-taken overridable branch are left NotHandled; every other
        /// interface is requested from the native object, and a non-negative HRESULT is reported as
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
