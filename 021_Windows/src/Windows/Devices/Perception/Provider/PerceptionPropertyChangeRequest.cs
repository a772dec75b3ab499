/*
 * Wraps a native request to change a named property of a perception frame source. The requested
 * name and value are read-only, while Status can be both read and set, so a handler reads Name and
 * Value and writes its outcome back to Status. GetDeferral asks the native request for a Deferral
 * so that handling can finish later. As with the other wrappers, instances come only from existing
 * references, every member forwards through _inner to ABI helpers, and equality and hashing follow
 * the native pointer.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PerceptionPropertyChangeRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>
    {
        /// <summary>
        /// The native request reference every member uses; it is assigned once from the narrowed
        /// reference and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer that identity rests on; it falls back to the NativeObject path when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable for the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<PerceptionPropertyChangeRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the passed reference to the change-request interface by IID before storing it.
        /// </summary>
        internal PerceptionPropertyChangeRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.IID);

        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match, with null counted as
        /// zero, so null == null holds.
        /// </summary>
        public static bool operator ==(PerceptionPropertyChangeRequest x, PerceptionPropertyChangeRequest y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(PerceptionPropertyChangeRequest x, PerceptionPropertyChangeRequest y) => !(x == y);
        public bool Equals(PerceptionPropertyChangeRequest other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionPropertyChangeRequest other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache dictionary only once under races: CompareExchange keeps the first
            // dictionary stored, and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each call asks the native request for a Deferral; the wrapper does not track how many
        /// have been handed out.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.GetDeferral(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest);
        public string Name
        {
            // The property name comes from the native request and has no setter here.
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.get_Name(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest);
        }
        public global::Windows.Devices.Perception.Provider.PerceptionFrameSourcePropertyChangeStatus Status
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.get_Status(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest);
            // Writes the handler's outcome straight to the native request; reads return the native
            // value.
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.set_Status(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest, value);
        }
        public object Value
        {
            // Returned as object, so a caller must cast it to the type the named property expects.
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.get_Value(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest);
        }

        /// <summary>
        /// Always false, so GetInterface declines only IInspectable up front.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that NotHandled returns always leave a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native request, and a non-negative HRESULT returns the
            // pointer as Handled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
