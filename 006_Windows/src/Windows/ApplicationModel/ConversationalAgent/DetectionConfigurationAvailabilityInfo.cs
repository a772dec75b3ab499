/*
 * Wraps a native Windows Runtime object that exposes four read-only flags: lock-screen permission,
 * permission, system resource access and enabled state. Each flag is fetched through its own ABI
 * getter on every read, using the interface reference the constructor obtained and stored in
 * _inner. The same reference is the native object, the source of the pointer for equality and
 * hashing, and the target of forwarded interface queries. Two lazily created dictionaries hold
 * per-wrapper interface references and type data.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#nullable enable

namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo))]
    [ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    sealed partial class DetectionConfigurationAvailabilityInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DetectionConfigurationAvailabilityInfo>
    {
        /// <summary>
        /// Set once in the constructor. All four getters, NativeObject and ThisPtr read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity. It comes from _inner when that is set and from NativeObject
        /// otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityInfo => _inner;
        /// <summary>
        /// Maps a zero pointer to null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.FromAbi(thisPtr);

        internal DetectionConfigurationAvailabilityInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for this class's interface, so the getters receive the interface they
            // call through.
            _inner = objRef.As(ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null treated as 0. Two nulls are equal, and a null
        /// never equals a wrapper whose pointer is nonzero. GetHashCode hashes the same pointer, so
        /// equal wrappers hash alike.
        /// </summary>
        public static bool operator ==(DetectionConfigurationAvailabilityInfo x, DetectionConfigurationAvailabilityInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DetectionConfigurationAvailabilityInfo x, DetectionConfigurationAvailabilityInfo y) => !(x == y);
        public bool Equals(DetectionConfigurationAvailabilityInfo other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is DetectionConfigurationAvailabilityInfo other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner itself, so queries through IWinRTObject and through GetInterface start
        /// from the same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null and returns the stored one, so
            // racing first callers end up sharing a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;

        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Applies the same CompareExchange-against-null pattern to the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read through the native interface on every access, as are the three flags below; none of
        /// them is cached.
        /// </summary>
        public bool HasLockScreenPermission => ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.get_HasLockScreenPermission(_objRef__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityInfo);

        public bool HasPermission => ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.get_HasPermission(_objRef__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityInfo);

        public bool HasSystemResourceAccess => ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.get_HasSystemResourceAccess(_objRef__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityInfo);

        /// <summary>
        /// Reported separately from the permission flags, so a caller that needs a usable
        /// configuration checks it along with them.
        /// </summary>
        public bool IsEnabled => ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.get_IsEnabled(_objRef__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityInfo);

        /// <summary>
        /// Always false, so the IInspectable test is the only thing that keeps a request from being
        /// forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // An IInspectable request returns NotHandled with ppv zero, leaving it to the
            // runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Forwards any other IID to the native object. A non-negative HRESULT means success,
            // and ppv holds the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Reached when the native object rejects the IID, which leaves the request to the
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
