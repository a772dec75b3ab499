/*
 * Wraps a native Windows Runtime object that reports the availability of a conversational-agent
 * detection configuration through four read-only boolean properties. Each getter calls its ABI
 * helper with _inner on every read, so no value is cached on the managed side and two reads can
 * differ if the native state changes. Equality and hashing compare the native pointer, and
 * GetInterface passes interface requests other than IInspectable on to the native object. Only one
 * interface reference is held, so nothing is queried lazily.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfo))]
    internal sealed partial class DetectionConfigurationAvailabilityInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>
    {
        /// <summary>
        /// Reference narrowed to the availability-info interface in the constructor; all four
        /// property reads and all identity checks go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer for equality and hashing, taken from _inner when set and otherwise from
        /// the IWinRTObject native reference.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityInfo => _inner;

        /// <summary>
        /// Zero becomes null; any other pointer is turned into a managed wrapper by the inspectable
        /// marshaler.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the result of querying objRef for the availability-info IID, not objRef itself.
        /// </summary>
        internal DetectionConfigurationAvailabilityInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero: two wrappers over one native object
        /// are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo x, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo x, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation: the new dictionary is stored only if the field is null, and the
        /// stored one is returned so concurrent callers agree.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same pattern as the query-interface cache, for extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read is a fresh native call; keep the result in a local if several checks must see
        /// one consistent value.
        /// </summary>
        public bool HasLockScreenPermission
        {
            get => global::ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.get_HasLockScreenPermission(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityInfo);
        }
        public bool HasPermission
        {
            get => global::ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.get_HasPermission(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityInfo);
        }
        public bool HasSystemResourceAccess
        {
            get => global::ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.get_HasSystemResourceAccess(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityInfo);
        }
        public bool IsEnabled
        {
            get => global::ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.get_IsEnabled(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityInfo);
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only IID declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set up front so every NotHandled path leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT, with ppv filled by TryAs; any failure code
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
