/*
 * Wraps a native Windows Runtime event-argument object that carries a single value, Kind, read
 * through one ABI helper call on each access. The constructor queries the incoming reference for
 * the class's interface and stores it in _inner. That reference serves as the native object, as
 * the source of the pointer used for equality and hashing, and as the argument to the getter.
 * Interface requests arriving through ICustomQueryInterface are forwarded to the native object,
 * except IInspectable.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#nullable enable

namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs))]
    [ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    sealed partial class DetectionConfigurationAvailabilityChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DetectionConfigurationAvailabilityChangedEventArgs>
    {
        /// <summary>
        /// Set only in the constructor and never replaced, so every member works on the same native
        /// interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind ==, Equals and GetHashCode. It is taken from _inner, or from NativeObject
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityChangedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer rather than creating a wrapper around nothing.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.FromAbi(thisPtr);

        internal DetectionConfigurationAvailabilityChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for this class's IID so the stored reference is the one the ABI getter
            // expects.
            _inner = objRef.As(ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer 0, so null == null is true. Two wrappers are equal
        /// exactly when they hold the same native pointer, which keeps equality consistent with
        /// GetHashCode.
        /// </summary>
        public static bool operator ==(DetectionConfigurationAvailabilityChangedEventArgs x, DetectionConfigurationAvailabilityChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DetectionConfigurationAvailabilityChangedEventArgs x, DetectionConfigurationAvailabilityChangedEventArgs y) => !(x == y);
        public bool Equals(DetectionConfigurationAvailabilityChangedEventArgs other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is DetectionConfigurationAvailabilityChangedEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference as _inner, so queries through IWinRTObject start from this
        /// class's interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary even under concurrent first access. Only the first
            // CompareExchange against null stores a value, and all callers return the stored
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;

        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as the query cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read makes a fresh call through the ABI helper; the value is not cached in the
        /// wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangeKind Kind => ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgsMethods.get_Kind(_objRef__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityChangedEventArgs);
        /// <summary>
        /// Always false, so only the IInspectable test can stop a request from being forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled, with
            // ppv still zero.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Other IIDs go to the native object. A non-negative HRESULT counts as success and ppv
            // carries its pointer; otherwise the method returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
