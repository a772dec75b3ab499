/*
 * Wraps a native Windows Runtime object that groups correlation objects. The public constructor
 * hands a sequence of managed correlations to a factory and wraps the native object it returns.
 * That factory comes from a static cache that is refreshed whenever the current COM context
 * changes. The group can also wrap an existing native object through FromAbi or the internal
 * constructor. Reading RelativeLocations asks the native object for its list each time, and
 * identity and interface queries also go through the single reference held in _inner.
 */
using ABI.Windows.Devices.Perception.Provider;

namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationGroup))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroup))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationGroupRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class PerceptionCorrelationGroup :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>
    {
        /// <summary>
        /// The only link to the native group object; it is set during construction and read by
        /// every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer value used as identity by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroup => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory;
        /// <summary>
        /// Returns the cached factory when it still belongs to the caller's COM context. Otherwise
        /// it activates the factory by runtime class name and factory IID and stores it, so a call
        /// from another context does not use a factory from a different context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory => ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory : (___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionCorrelationGroup", global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupFactoryMethods.IID));

        public PerceptionCorrelationGroup(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> relativeLocations)
        {
            // Passes the managed sequence of correlations to the native factory, which builds the
            // group and returns a raw pointer to it.
            nint thisPtr = _IPerceptionCorrelationGroupFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory, relativeLocations);
            try
            {
                // Converts the raw pointer into a reference to the group interface; if this
                // throws, the finally block below still runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by Create whether or not wrapping succeeded,
                // leaving _inner as the reference the wrapper keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Comes after _inner is assigned because ThisPtr reads _inner; it ties this managed
            // instance to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; a non-zero pointer is turned into a managed group by the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the group interface through As.
        /// </summary>
        internal PerceptionCorrelationGroup(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupMethods.IID);

        /// <summary>
        /// Compares native pointers, with null counted as zero: two nulls are equal, and two
        /// wrappers over the same native group are equal even though they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(PerceptionCorrelationGroup x, PerceptionCorrelationGroup y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PerceptionCorrelationGroup x, PerceptionCorrelationGroup y) => !(x == y);
        public bool Equals(PerceptionCorrelationGroup other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionCorrelationGroup that && this == that;
        /// <summary>
        /// Derived from the same pointer that equality uses, so instances that compare equal hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache lazily; CompareExchange publishes a new dictionary only if
        /// none is set yet, and the method returns whichever dictionary ended up in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the per-type data dictionary lazily, using the same compare-and-swap so
        /// concurrent first calls agree on one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> RelativeLocations
        {
            // Fetches the list from the native object on every read; the wrapper keeps no copy of
            // the constructor's input.
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupMethods.get_RelativeLocations(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroup);
        }

        /// <summary>
        /// Always false, so no IID gets special treatment beyond the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests return NotHandled so the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native group. A non-negative HRESULT returns Handled
            // with ppv set; a failure HRESULT returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
