/*
 * Wraps a native Windows Runtime face-authentication group that is built from a set of frame
 * provider ids and two handler delegates, one for start and one for stop. The constructor obtains
 * the activation factory from a static cache that is refreshed when the COM context changes. It
 * passes the ids and both delegates to that factory and keeps a reference to the returned native
 * object. FrameProviderIds is read back from the native object on each access. Equality, hashing
 * and QueryInterface forwarding all work from the native pointer behind _inner.
 */
using ABI.Windows.Devices.Perception.Provider;

namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroup))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroupRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class PerceptionFaceAuthenticationGroup :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>
    {
        /// <summary>
        /// Reference to the native group interface; it is filled by one of the constructors and
        /// used by every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroup => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory;
        /// <summary>
        /// Keeps the activation factory only while it is valid in the current COM context.
        /// Otherwise it fetches a new one for this runtime class and stores it in the volatile
        /// field, so every thread sees the latest factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory => ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory : (___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup", global::ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupFactoryMethods.IID));

        public PerceptionFaceAuthenticationGroup(global::System.Collections.Generic.IEnumerable<string> ids, global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler startHandler, global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler stopHandler)
        {
            // The ids sequence and the start and stop delegates are all handed to the native
            // factory, which returns a raw pointer to the new group.
            nint thisPtr = _IPerceptionFaceAuthenticationGroupFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory, ids, startHandler, stopHandler);
            try
            {
                // Builds the interface reference from the raw pointer; if this throws, _inner
                // stays unset and the finally block still releases the pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupMethods.IID, false);
            }
            finally
            {
                // Drops the raw pointer from Create on every path, so only the reference in _inner
                // remains held by this wrapper.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // ThisPtr reads _inner, so this registration must follow the assignment above; it
            // associates this instance with the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup using the now-populated _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null instead of throwing; other pointers are marshaled into a
        /// managed group.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it through As for the face-authentication group
        /// interface.
        /// </summary>
        internal PerceptionFaceAuthenticationGroup(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupMethods.IID);

        /// <summary>
        /// Equality is native-pointer equality with null treated as zero. Two wrappers of the same
        /// native group compare equal, and a null never equals a live wrapper whose pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(PerceptionFaceAuthenticationGroup x, PerceptionFaceAuthenticationGroup y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PerceptionFaceAuthenticationGroup x, PerceptionFaceAuthenticationGroup y) => !(x == y);
        public bool Equals(PerceptionFaceAuthenticationGroup other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionFaceAuthenticationGroup that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, so equal wrappers produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache only when first requested. CompareExchange lets just one
        /// dictionary be installed, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the extra type-data dictionary lazily, using the same single-winner
        /// compare-and-swap.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IReadOnlyList<string> FrameProviderIds
        {
            // Calls the native getter on each access; the ids passed to the constructor are not
            // stored in the wrapper.
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupMethods.get_FrameProviderIds(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroup);
        }

        /// <summary>
        /// Never overrides any IID, which leaves IInspectable as the only IID excluded before
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // NotHandled for IInspectable lets the runtime supply that interface itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the request to the native object. Success, meaning a non-negative HRESULT,
            // returns Handled with ppv set; an unsupported IID yields a failure HRESULT and
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
