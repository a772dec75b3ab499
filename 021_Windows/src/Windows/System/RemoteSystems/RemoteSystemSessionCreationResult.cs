/*
 * Wraps the native result of a session-creation request and exposes the created session and a
 * status value. The reference is narrowed to the creation-result interface when the wrapper is
 * built, and both properties read through it on each access. Equality, hashing, the lazy caches
 * and COM interface queries key on the native pointer, as in the other wrappers of this namespace.
 */
namespace Windows.System.RemoteSystems
{
    /// <inheritdoc cref="global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult"/>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionCreationResult))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionCreationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionCreationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>
    {
        /// <summary>
        /// Creation-result interface reference, assigned only in the constructor and read by both
        /// properties and by the identity pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionCreationResult => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a managed wrapper by the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>.FromAbi(thisPtr);

        internal RemoteSystemSessionCreationResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the creation-result interface so the property getters call through
            // the right interface.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionCreationResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero; for example, two wrappers around
        /// the pointer 0x3000 are equal although they are distinct managed objects.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionCreationResult x, RemoteSystemSessionCreationResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionCreationResult x, RemoteSystemSessionCreationResult y) => !(x == y);
        public bool Equals(RemoteSystemSessionCreationResult other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionCreationResult other && this == other;
        /// <summary>
        /// Hash is taken from the same pointer, so it stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query cache, and CompareExchange keeps only the first dictionary
        /// stored when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read asks the native object for the session and returns it as a RemoteSystemSession
        /// wrapper. Because those wrappers compare by pointer, two reads compare equal whenever the
        /// native getter returns the same pointer.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSession Session => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionCreationResultMethods.get_Session(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionCreationResult);
        /// <summary>
        /// Read from the native object on each access rather than stored in this wrapper.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus Status => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionCreationResultMethods.get_Status(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionCreationResult);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Leaves IInspectable and the never-taken overridable branch NotHandled and sends any
        /// other IID to the native object; a non-negative HRESULT means Handled.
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
