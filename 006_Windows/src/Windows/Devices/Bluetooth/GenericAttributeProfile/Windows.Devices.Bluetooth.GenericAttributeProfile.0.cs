namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalService))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattLocalService>
    {
        /// <summary>
        /// Holds the reference the constructor already narrowed to IGattLocalService. Every
        /// projected member below passes it to the interop helpers, so the interface is not queried
        /// again on each call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing compare this native pointer. Two different managed wrappers over
        /// the same native interface therefore compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalService => _inner;

        /// <summary>
        /// Creates a <see cref="GattLocalService"/> from a native Windows Runtime object pointer.
        /// </summary>
        /// <param name="thisPtr">The native Windows Runtime object pointer.</param>
        /// <returns>The <see cref="GattLocalService"/> object.</returns>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so a null native reference stays
            // null on the managed side.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Non-zero pointers go through the inspectable marshaler rather than straight to the
            // constructor.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.FromAbi(thisPtr);
        }

        internal GattLocalService(global::WinRT.IObjectReference objRef)
        {
            // The interface query happens once, here. An object that does not implement
            // IGattLocalService cannot be wrapped.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalServiceMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified <see cref="GattLocalService"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first Windows Runtime class to compare.</param>
        /// <param name="y">The second Windows Runtime class to compare.</param>
        /// <returns><c>true</c> if <paramref name="x" /> is the same instance as <paramref name="y"/> or if both are <c>null</c>, otherwise <c>false</c>.</returns>
        public static bool operator ==(GattLocalService x, GattLocalService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified <see cref="GattLocalService"/> instances are considered unequal.
        /// </summary>
        /// <param name="x">The first Windows Runtime class to compare.</param>
        /// <param name="y">The second Windows Runtime class to compare.</param>
        /// <returns><c>true</c> if <paramref name="x" /> is not the same instance as <paramref name="y"/> or if both are not <c>null</c>, otherwise <c>false</c>.</returns>
        public static bool operator !=(GattLocalService x, GattLocalService y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="GattLocalService"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The Windows Runtime class to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="other" /> is the same instance as this instance, otherwise <c>false</c>.</returns>
        public bool Equals(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare to this instance</param>
        /// <returns><c>true</c> if <paramref name="obj" /> is the same instance as this instance or is equal to this instance, otherwise <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is GattLocalService other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true: the native object behind this wrapper can be handed back out unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance interface cache. CompareExchange stores the new
        /// dictionary only while the field is still null. Racing threads all return the one stored
        /// instance, and a losing dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null-coalescing read skips allocation once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the interface cache, here for per-type
        /// extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns a Windows Runtime async operation, not a Task. Await it through the WinRT async
        /// extensions or convert it with AsTask.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult> CreateCharacteristicAsync(global::System.Guid characteristicUuid, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters parameters) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalServiceMethods.CreateCharacteristicAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalService, characteristicUuid, parameters);
        /// <summary>
        /// Read from the native object on every access, with nothing cached here. Take a local copy
        /// when iterating more than once.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic> Characteristics => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalServiceMethods.get_Characteristics(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalService);

        /// <summary>
        /// Also fetched from the native object on each read.
        /// </summary>
        public global::System.Guid Uuid => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalServiceMethods.get_Uuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalService);

        /// <summary>
        /// No interface is marked overridable, so only IInspectable is left to default handling in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;



        /// <summary>
        /// IInspectable is declined so the runtime supplies its own. Any other IID is answered by
        /// querying the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set before any return path.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or positive means success. A negative value means the
            // interface is unavailable, and the request falls through as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
