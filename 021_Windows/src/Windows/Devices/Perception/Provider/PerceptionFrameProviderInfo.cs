/*
 * Wraps a native description of a perception frame provider whose device kind, display name, frame
 * kind, hidden flag and id can each be read and written. Unlike the other wrappers here it can be
 * created directly: the public constructor activates a fresh native object through the class's
 * activation factory, while FromAbi and the internal constructor wrap an existing one. Every
 * property forwards through _inner to ABI helper methods, so the native object holds all state. A
 * filled-in instance is what PerceptionFrameProviderManagerService takes when it registers or
 * unregisters a provider.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PerceptionFrameProviderInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>
    {
        /// <summary>
        /// The native provider-info reference behind every member; it is set either by activation
        /// or by narrowing a passed-in reference, and is never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer used for identity; it is null-safe on _inner and falls back to
        /// the NativeObject path when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo => _inner;
        /// <summary>
        /// Shared cache of the activation factory reference. It is volatile so that a reference
        /// stored by one thread is seen by others without locking.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo;
        /// <summary>
        /// Reuses the cached factory only while it exists and belongs to the current context;
        /// otherwise it looks the factory up again by runtime class name and stores the result. A
        /// first call, or a call from another context, therefore triggers a fresh lookup.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo => ___objRef_global__Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo");
        public PerceptionFrameProviderInfo()
        {
            // Activates a new native instance and asks for the provider-info interface by IID. The
            // result becomes _inner, which must be set before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo, global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.IID);
            // Passes this wrapper and its native pointer to
            // ComWrappersSupport.RegisterObjectForInterface; this relies on ThisPtr, so it has to
            // follow the activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and hands _inner with false to ComWrappersHelper.Init.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<PerceptionFrameProviderInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Used when a reference already exists; As narrows it to the provider-info interface by
        /// IID, and no activation happens.
        /// </summary>
        internal PerceptionFrameProviderInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as zero: wrappers over the same native
        /// object are equal, null equals null, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(PerceptionFrameProviderInfo x, PerceptionFrameProviderInfo y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(PerceptionFrameProviderInfo x, PerceptionFrameProviderInfo y) => !(x == y);
        public bool Equals(PerceptionFrameProviderInfo other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionFrameProviderInfo other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while the field is null, so concurrent first callers
            // all get the single winning instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Applies the same compare-exchange pattern to the extra type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public string DeviceKind
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.get_DeviceKind(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo);
            // The setter sends the value straight to the native object and does no check on the
            // managed side.
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.set_DeviceKind(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo, value);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.get_DisplayName(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo);
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.set_DisplayName(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo, value);
        }
        public string FrameKind
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.get_FrameKind(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo);
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.set_FrameKind(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo, value);
        }
        public bool Hidden
        {
            // Reads and writes the flag on the native object; the wrapper keeps no copy of it.
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.get_Hidden(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo);
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.set_Hidden(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo, value);
        }
        public string Id
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.get_Id(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo);
            // The id is stored natively like the other strings, with no managed-side validation.
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.set_Id(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can decline an interface up
        /// front.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that each NotHandled path hands back a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime rather than forwarded.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards every other IID to the native object. A non-negative HRESULT means the
            // interface exists, and ppv returns it as Handled.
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
