/*
 * Wraps a native Windows Runtime Bluetooth LE advertisement filter in a managed class. The default
 * constructor activates the native object through a factory reference that is cached statically
 * for each COM context. The resulting interface reference, `_inner`, carries every property call.
 * Equality and hashing compare native pointers rather than managed identity. Two concurrent
 * dictionaries are created lazily for the runtime's interface and type-data caches, and custom
 * QueryInterface requests are answered by querying the native object, except for IInspectable.
 */
using ABI.Windows.Devices.Bluetooth.Advertisement;

#pragma warning disable
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothLEAdvertisementFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEAdvertisementFilter>
    {
        /// <summary>
        /// Interface reference for the filter interface, set once by either constructor; every
        /// property call goes through it via the alias below, and NativeObject returns it as well.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the wrapped object; the public constructor registers this wrapper
        /// under it, and equality and GetHashCode compare it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activation factory shared by all instances; volatile so that a reference written by one
        /// thread is seen by threads reading it through the getter below.
        /// </summary>
        static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter
        {
            get
            {
                var localRef = ___objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter;
                // A cached factory is reused only when it belongs to the calling COM context;
                // otherwise a fresh one is fetched and overwrites the cache, so callers in
                // different contexts can keep replacing each other's entry.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                localRef = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter");
                return ___objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter = localRef;
            }
        }
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter => _inner;
        public BluetoothLEAdvertisementFilter()
        {
            // Order matters: _inner must be assigned before RegisterObjectForInterface because
            // ThisPtr reads it, so the wrapper is registered under the pointer of the newly
            // activated object.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter, ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is converted by MarshalInspectable and
        /// cast to this class.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference the caller already holds, querying it for the filter interface; unlike
        /// the public constructor it does no registration and no Init call.
        /// </summary>
        internal BluetoothLEAdvertisementFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, not the managed object: two wrappers over the same
        /// native object compare equal, and a null side counts as pointer zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementFilter x, BluetoothLEAdvertisementFilter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothLEAdvertisementFilter x, BluetoothLEAdvertisementFilter y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(BluetoothLEAdvertisementFilter other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementFilter that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null, so racing
        /// first callers all return the same instance and any extra dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets or sets the Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter.Advertisement property.</summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement
        {
            get => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.get_Advertisement(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter);
            set => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.set_Advertisement(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter, value);
        }
        /// <summary>Gets the Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter.BytePatterns property.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern> BytePatterns => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.get_BytePatterns(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter);
        /// <summary>
        /// Always false, so GetInterface treats no interface ID as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is cleared first so it is defined on every NotHandled path. IInspectable is left to
        /// the runtime's default handling; for any other ID, a non-negative HRESULT from TryAs
        /// means ppv now holds the native interface pointer and the call counts as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
