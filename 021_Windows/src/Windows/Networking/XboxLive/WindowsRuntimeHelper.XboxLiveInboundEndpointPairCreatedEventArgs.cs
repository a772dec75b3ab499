/*
 * Wraps the native event-arguments object delivered when an inbound endpoint pair is created,
 * exposing the new pair as a property. Construction converts the incoming reference to the
 * event-arguments interface and keeps it; the property read, equality and hashing all work through
 * that reference's native pointer. Per-instance caches are created lazily, and interface queries
 * from the interop layer are forwarded to the native object.
 */
namespace Windows.Networking.XboxLive
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;
    using global::Windows.Foundation.Collections;

    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs))]
    [ABI.Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.XboxLive.IXboxLiveInboundEndpointPairCreatedEventArgs))]
    internal sealed partial class XboxLiveInboundEndpointPairCreatedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<XboxLiveInboundEndpointPairCreatedEventArgs>
    {
        /// <summary>
        /// Interface reference set once in the constructor and used for every member that reaches
        /// the native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode; both branches read
        /// the pointer of the inner reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveInboundEndpointPairCreatedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null; only a non-zero pointer is passed to the inspectable
        /// marshaller for wrapping.
        /// </summary>
        public static XboxLiveInboundEndpointPairCreatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : MarshalInspectable<XboxLiveInboundEndpointPairCreatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The incoming reference is converted to the event-arguments interface before being
        /// stored, so later calls need no further conversion.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("IDisposableAnalyzers.Correctness", "IDISP017:Prefer using.", Justification = "The object is saved in the thread.")]
        internal XboxLiveInboundEndpointPairCreatedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveInboundEndpointPairCreatedEventArgsMethods.IID);
        /// <summary>
        /// Null is treated as a zero pointer, so null equals null but never equals a live wrapper;
        /// equality depends on the native pointer only.
        /// </summary>
        public static bool operator ==(XboxLiveInboundEndpointPairCreatedEventArgs x, XboxLiveInboundEndpointPairCreatedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(XboxLiveInboundEndpointPairCreatedEventArgs x, XboxLiveInboundEndpointPairCreatedEventArgs y) => !(x == y);

        public bool Equals(XboxLiveInboundEndpointPairCreatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is XboxLiveInboundEndpointPairCreatedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange sets the field only while it is still null, so concurrent first
            // calls all end up returning the same dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is built only on first access through this interface property.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads the pair from the native object on every access; the wrapper does not cache it.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPair EndpointPair => ABI.Windows.Networking.XboxLive.IXboxLiveInboundEndpointPairCreatedEventArgsMethods.get_EndpointPair(_objRef_global__Windows_Networking_XboxLive_IXboxLiveInboundEndpointPairCreatedEventArgs);

        /// <summary>
        /// Determines whether this type has an overridable implementation for the specified interface identifier.
        /// </summary>
        /// <param name="iid">The interface identifier to check.</param>
        /// <returns><see langword="true"/> if this type has an overridable implementation for the specified interface identifier.</returns>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2113", Justification = "The handled case is a virtual type query and doesn't refer to a trimmable interface implementation type.")]
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returning false means this wrapper overrides no interface, so queries fall through
            // to the native object.
            return false;
        }

        /// <inheritdoc/>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AOT", "IL3050", Justification = "This code has been authored to share as much AOT and trimming logic as possible across all WinRT interop paths.")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is skipped so the interop runtime handles it; every other interface
            // identifier is tried on the native object.
            if (!IsOverridableInterface(iid) && WinRT.Interop.IID.IID_IInspectable != iid)
            {
                // A non-negative HRESULT from TryAs signals success, with ppv set to the returned
                // interface pointer.
                if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv stays zero here, and the runtime applies its own lookup for the identifier.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
