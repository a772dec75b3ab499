/*
 * Wraps a native object whose single property returns a read-only list of DeviceWatcherEvent
 * wrappers. The constructor narrows the incoming reference to the trigger-details interface and
 * stores it in _inner. The list property forwards that reference to an ABI helper on each read.
 * Equality and hashing compare the native interface pointer, and interface queries are passed to
 * the native object except IInspectable, which is left to the runtime.
 */
#pragma warning disable CA1416, CA1418
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceWatcherTriggerDetails))]
    [global::ABI.Windows.Devices.Enumeration.DeviceWatcherTriggerDetailsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceWatcherTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceWatcherTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails>
    {
        /// <summary>
        /// Reference to the trigger-details interface, assigned once in the constructor and used by
        /// the list property and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr feeds equality and hashing, falling back to NativeObject if _inner is null. The
        /// following property exposes _inner as the reference passed to the
        /// IDeviceWatcherTriggerDetails helper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceWatcherTriggerDetails => _inner;
        /// <summary>
        /// Creates a <see cref="DeviceWatcherTriggerDetails"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native COM object.</param>
        /// <returns>A new <see cref="DeviceWatcherTriggerDetails"/> instance.</returns>
        public static global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the trigger-details interface by IID before it is stored.
        /// </summary>
        internal DeviceWatcherTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceWatcherTriggerDetailsMethods.IID);
        /// <summary>
        /// Pointers are compared with null mapped to 0, so wrappers of the same native pointer are
        /// equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails x, global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails y) => (x is object ? x.ThisPtr : (nint)0) == (y is object ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails x, global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails y) => !(x == y);
        /// <summary>
        /// Equals and GetHashCode follow the same pointer, keeping dictionary lookups consistent
        /// with ==.
        /// </summary>
        public bool Equals(global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the native object as unwrappable and returns _inner as that native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily created; CompareExchange keeps the first dictionary if threads race, and
            // every caller gets that one back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The list comes from the ABI helper on each read rather than from a cached field.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceWatcherEvent> DeviceWatcherEvents => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherTriggerDetailsMethods.get_DeviceWatcherEvents(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcherTriggerDetails);
        /// <summary>
        /// Returns false for any IID, so no interface is reserved for managed handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime as NotHandled.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when TryAs returns a non-negative HRESULT, with ppv set to the native
            // interface. Anything else is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416, CA1418
