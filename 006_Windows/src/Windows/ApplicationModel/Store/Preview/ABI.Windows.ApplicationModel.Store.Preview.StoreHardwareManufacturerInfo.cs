/*
 * Wraps a Windows Runtime object so managed code can read four string properties of a hardware
 * manufacturer info object, each read going through the interface methods to the native object.
 * The constructor narrows the given reference to the interface IID and keeps that one reference as
 * `_inner`, which every getter and identity check then uses. Equality and hashing go by the native
 * interface pointer, so separate wrappers over the same pointer count as equal. Two concurrent
 * dictionaries behind the `IWinRTObject` caches are created lazily on first use. COM interface
 * queries are answered by the native object, except `IInspectable`, which is left to the runtime's
 * default handling.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.ApplicationModel.Store.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStoreHardwareManufacturerInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfoRcwFactory]
    internal sealed unsafe partial class StoreHardwareManufacturerInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreHardwareManufacturerInfo>
    {
        /// <summary>
        /// The single native reference this wrapper holds, already narrowed to the interface by the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that drives the equality operators and `GetHashCode`.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="StoreHardwareManufacturerInfo"/> from the specified <c>void*</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A <see cref="StoreHardwareManufacturerInfo"/> instance wrapping the pointer in <paramref name="thisPtr"/>.</returns>
        public static StoreHardwareManufacturerInfo FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<StoreHardwareManufacturerInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Alias for `_inner`, passed to each interface method call in the property getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStoreHardwareManufacturerInfo => _inner;

        /// <summary>
        /// Creates a <see cref="StoreHardwareManufacturerInfo"/> from an existing <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        /// <param name="objRef">The reference to wrap.</param>
        internal StoreHardwareManufacturerInfo(global::WinRT.IObjectReference objRef)
        {
            // Only the narrowed reference is kept, so `ThisPtr` is this interface's pointer rather
            // than the one passed in.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfoMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer 0. So two nulls are equal, null against a live wrapper is
        /// unequal, and two wrappers built from different references are equal when their narrowed
        /// pointers match.
        /// </summary>
        public static bool operator ==(StoreHardwareManufacturerInfo x, StoreHardwareManufacturerInfo y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(StoreHardwareManufacturerInfo x, StoreHardwareManufacturerInfo y) => !(x == y);
        /// <summary>
        /// Routes through the operator, so it compares pointers rather than wrapper instances.
        /// </summary>
        public bool Equals(StoreHardwareManufacturerInfo other) => this == other;
        public override bool Equals(object obj) => obj is StoreHardwareManufacturerInfo other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Shared lazy-creation pattern for the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When threads race, the
            // losing thread's dictionary is dropped and every caller gets the one that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy pattern as `MakeQueryInterfaceCache`, for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Skips the allocation path once the dictionary exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the <c>HardwareManufacturerId</c> property.
        /// </summary>
        public string HardwareManufacturerId
        {
            // Each read calls into the native object; nothing is cached on the managed side.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfoMethods.get_HardwareManufacturerId(_objRef_global__Windows_ApplicationModel_Store_Preview_IStoreHardwareManufacturerInfo);
        }

        /// <summary>
        /// Gets the <c>ManufacturerName</c> property.
        /// </summary>
        public string ManufacturerName
        {
            // Same forwarding as the other getters.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfoMethods.get_ManufacturerName(_objRef_global__Windows_ApplicationModel_Store_Preview_IStoreHardwareManufacturerInfo);
        }

        /// <summary>
        /// Gets the <c>ModelName</c> property.
        /// </summary>
        public string ModelName
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfoMethods.get_ModelName(_objRef_global__Windows_ApplicationModel_Store_Preview_IStoreHardwareManufacturerInfo);
        }

        /// <summary>
        /// Gets the <c>StoreContentModifierId</c> property.
        /// </summary>
        public string StoreContentModifierId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfoMethods.get_StoreContentModifierId(_objRef_global__Windows_ApplicationModel_Store_Preview_IStoreHardwareManufacturerInfo);
        }
        /// <summary>
        /// Always false, so no IID is held back from the native lookup below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every `NotHandled` path leaves a null pointer.
            ppv = default;
            // `IInspectable` is left to the runtime rather than answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success. `ppv` then carries the pointer obtained from
            // the native object, and the call reports `Handled`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failed query falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
