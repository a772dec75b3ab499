/*
 * Wraps native event arguments that report a GATT request state change, exposing the new State and
 * an accompanying Error. There is no public constructor, so instances come only from an existing
 * object reference or from FromAbi. Both properties read through the one primary interface held in
 * _inner and call into the native object on every read. Equality, hashing and COM interface
 * queries rely on the native pointer, in the same way as the other wrappers.
 */
#pragma warning disable 0169

#nullable enable

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattRequestStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattRequestStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattRequestStateChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner first and falls back to NativeObject only when _inner is null; equality and
        /// hashing depend on this pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattRequestStateChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer returns null instead of a wrapper; any other pointer is marshaled to a
        /// managed instance.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the event-args interface IID; the resulting reference is
        /// the only one this wrapper holds.
        /// </summary>
        internal GattRequestStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgsMethods.IID);
        /// <summary>
        /// Null operands count as a zero pointer, so null equals only null; otherwise two wrappers
        /// are equal when they share a native pointer.
        /// </summary>
        public static bool operator ==(GattRequestStateChangedEventArgs x, GattRequestStateChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GattRequestStateChangedEventArgs x, GattRequestStateChangedEventArgs y) => !(x == y);
        public bool Equals(GattRequestStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GattRequestStateChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// A null return from CompareExchange means the new dictionary was installed, so the field
        /// is read back; a non-null return is the dictionary that was already there.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Each read is a fresh native call, and the value is not cached on the managed side.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgsMethods.get_Error(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattRequestStateChangedEventArgs);
        }

        /// <summary>
        /// This is also read natively on every access, so two reads can be compared only as what
        /// the native object returned at each moment.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattRequestStateChangedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable requests return NotHandled and go to default handling, and
        /// IsOverridableInterface excludes nothing; any other IID is answered by TryAs on the
        /// native object, and a negative HRESULT yields NotHandled.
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
