/*
 * Wraps a native Windows Runtime result object that describes the outcome of obtaining an endpoint
 * pair, and exposes its pair, status, device address and path-evaluation flag as read-only
 * properties. The constructor narrows the supplied object reference to the creation-result
 * interface and stores it in _inner. Every property getter then passes that reference to the
 * matching static ABI helper, so each read goes to the native object rather than to a managed
 * copy. Equality and hashing use the native interface pointer, and the interop members lazily
 * build two per-instance dictionaries and forward custom interface queries to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Networking.XboxLive;
using WinRT;

namespace Windows.Networking.XboxLive
{
    /// <summary>
    /// The result of creating an XboxLiveEndpointPair or preparing an existing one for reuse.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveEndpointPairCreationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed unsafe partial class XboxLiveEndpointPairCreationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<XboxLiveEndpointPairCreationResult>
    {
        /// <summary>
        /// Holds the interface reference that all getters, equality and the interop members go
        /// through; it is set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This is the native pointer used for identity; when _inner is set, it is read directly
        /// from it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult => _inner;

        /// <summary>
        /// A zero pointer becomes null instead of a wrapper; any other pointer is handed to the
        /// WinRT marshaller, which produces the managed object for it.
        /// </summary>
        public static new XboxLiveEndpointPairCreationResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<XboxLiveEndpointPairCreationResult>.FromAbi(thisPtr);

        /// <summary>Creates a new <see cref="Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult"/> object using the native object reference supplied.</summary>
        /// <param name="objRef">A reference to the native object to wrap.</param>
        internal XboxLiveEndpointPairCreationResult(WinRT.IObjectReference objRef)
        {
            // As queries the given object for the creation-result interface, so _inner refers to
            // that interface rather than to whatever interface objRef held.
            _inner = objRef.As(ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over the same native
        /// interface are equal. A null side maps to zero: null == null is true, while null against
        /// a live wrapper compares zero with a nonzero pointer and is false.
        /// </summary>
        public static bool operator ==(XboxLiveEndpointPairCreationResult x, XboxLiveEndpointPairCreationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XboxLiveEndpointPairCreationResult x, XboxLiveEndpointPairCreationResult y) => !(x == y);

        public bool Equals(XboxLiveEndpointPairCreationResult other) => this == other;
        public override bool Equals(object obj) => (obj is XboxLiveEndpointPairCreationResult && this == (XboxLiveEndpointPairCreationResult) obj);
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal instances in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to reach this line stores its dictionary. A racing thread's
            // new instance is dropped, and both threads return the stored field, so all callers
            // share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is checked first, so the allocation happens only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The new or reused XboxLiveEndpointPair object.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPair EndpointPair
        {
            // Each read calls the native getter again; nothing is cached in this class.
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.get_EndpointPair(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
        }
        /// <summary>
        /// Gets whether the path evaluation was performed on XboxLiveEndpointPair object that was already in the process of being connected.
        /// </summary>
        public bool IsExistingPathEvaluation
        {
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.get_IsExistingPathEvaluation(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
        }
        /// <summary>
        /// The connection status.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus Status
        {
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.get_Status(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
        }
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress
        {
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.get_DeviceAddress(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
        }
        /// <summary>
        /// Because this returns false, the check never routes an interface to the managed side.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled, so the runtime's default handling answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query reports NotHandled with ppv left at its default.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
