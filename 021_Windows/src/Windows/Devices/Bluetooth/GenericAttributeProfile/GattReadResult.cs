/*
 * Wraps a native GATT read result so managed code can read its communication status, its value
 * buffer and its protocol error. A wrapper is only ever built from an existing object reference.
 * The constructor keeps the primary interface in _inner, and the second interface is queried
 * lazily the first time ProtocolError is read. Equality, hashing and COM interface queries all go
 * through the native pointer, so two wrappers around the same native interface compare equal.
 */
#pragma warning disable 0169

#nullable enable

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattReadResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattReadResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattReadResult>
    {
        /// <summary>
        /// Reference narrowed by the constructor to the primary interface IID; Status, Value and
        /// the NativeObject property all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached reference to the second interface, null until first needed; volatile so a
        /// reference stored by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2;
        /// <summary>
        /// Queries the native object for the second interface and stores it only if the cache is
        /// still null. When two threads race, both return whatever value won the exchange, which
        /// need not be the one each of them created.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2
            ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult => _inner;

        /// <summary>
        /// Pointer behind equality and hashing; it reads _inner first and falls back to the
        /// NativeObject property only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// inspectable marshaling to produce the managed object.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.FromAbi(thisPtr);
        internal GattReadResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResultMethods.IID);
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper; otherwise equality means both wrap the same native pointer.
        /// </summary>
        public static bool operator ==(GattReadResult x, GattReadResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GattReadResult x, GattReadResult y) => !(x == y);
        public bool Equals(GattReadResult other) => this == other;
        public override bool Equals(object obj) => obj is GattReadResult that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange returns the previous value: null means the new dictionary was installed
        /// and the field is read back, otherwise the dictionary already there is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Read through the lazily queried second interface, so the first read pays for the
        /// interface query; it needs a later OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<byte> ProtocolError
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2Methods.get_ProtocolError(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResultMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult);
        }

        public global::Windows.Storage.Streams.IBuffer Value
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResultMethods.get_Value(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable requests return NotHandled and are left to default handling, and since
        /// IsOverridableInterface is always false no other IID is excluded; every other IID is
        /// answered by asking the native object, and a negative HRESULT from TryAs also returns
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
