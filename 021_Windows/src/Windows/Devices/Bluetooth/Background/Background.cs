#pragma warning disable 0169
#pragma warning disable 0649
#nullable enable
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails))]
    [global::ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattServiceProviderTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattServiceProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattServiceProviderTriggerDetails>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the details interface by the
        /// constructor and never reassigned afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer, read from _inner on each access; equality and GetHashCode both
        /// compare this value rather than managed references.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface-specific name that the property getters pass to the
        /// ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderTriggerDetails => _inner;
        /// <summary>
        /// A zero pointer yields null without touching the marshaller; any other pointer is handed
        /// to MarshalInspectable, which returns the managed object for it.
        /// </summary>
        public static GattServiceProviderTriggerDetails FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<GattServiceProviderTriggerDetails>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Queries the incoming reference for this class's interface IID and stores the result, so
        /// later calls go through a reference of that interface type instead of querying again.
        /// </summary>
        internal GattServiceProviderTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetailsMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero: null == null is true, while null compared with a
        /// live wrapper is false whenever that wrapper's pointer is non-zero. Two distinct wrapper
        /// objects around the same native pointer are equal.
        /// </summary>
        public static bool operator ==(GattServiceProviderTriggerDetails x, GattServiceProviderTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GattServiceProviderTriggerDetails x, GattServiceProviderTriggerDetails y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer-based operator, so Equals and == cannot disagree.
        /// </summary>
        public bool Equals(GattServiceProviderTriggerDetails other) => this == other;
        /// <summary>
        /// Null and objects of any other type fail the pattern test and give false before pointers
        /// are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is GattServiceProviderTriggerDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT interop layer that NativeObject may be unwrapped to reach the native
        /// object directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface and the fallback in ThisPtr both read
        /// through here.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache lazily and thread-safely. CompareExchange stores a new
        /// dictionary only if the field is still null and returns the previous value. If another
        /// thread won the race, that non-null value comes back and the fresh dictionary is dropped.
        /// Otherwise ?? rereads the field, which now holds the new dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same publish-once pattern as the query cache, used here for per-type data keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        public global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection Connection
        {
            // Fetched from the native object on every read; the wrapper caches nothing.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetailsMethods.get_Connection(_objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderTriggerDetails);
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers the runtime's interface query by asking the wrapped native object. ppv is
        /// cleared first, so the early NotHandled path leaves it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled, so the runtime uses its default handling for that
            // interface instead of taking it from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value >= 0 is success (S_OK is 0, S_FALSE is 1), in
            // which case ppv holds the native interface pointer and the query is reported as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT, such as the one for an unsupported interface, ends here as
            // NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails))]
    [global::ABI.Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRfcommConnectionTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RfcommConnectionTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RfcommConnectionTriggerDetails>
    {
        /// <summary>
        /// Native reference narrowed to the RFCOMM connection trigger details interface at
        /// construction; all three getters read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer that == compares and GetHashCode hashes.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise defers to MarshalInspectable.
        /// </summary>
        public static RfcommConnectionTriggerDetails FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<RfcommConnectionTriggerDetails>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Narrows the given reference with As, using this interface's IID, before storing it.
        /// </summary>
        internal RfcommConnectionTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.IID);
        /// <summary>
        /// Example: two wrappers whose ThisPtr is the same address are equal although they are
        /// different managed objects; with x and y both null the test is 0 == 0, so true.
        /// </summary>
        public static bool operator ==(RfcommConnectionTriggerDetails x, RfcommConnectionTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RfcommConnectionTriggerDetails x, RfcommConnectionTriggerDetails y) => !(x == y);
        public bool Equals(RfcommConnectionTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is RfcommConnectionTriggerDetails other && this == other;
        /// <summary>
        /// Kept consistent with equality because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a single dictionary per instance even when several threads call this at once;
        /// the losing threads get the winner's dictionary back from CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Queried from the native object each time it is read.
        /// </summary>
        public bool Incoming
        {
            get => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.get_Incoming(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails);
        }
        public global::Windows.Devices.Bluetooth.BluetoothDevice RemoteDevice
        {
            get => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.get_RemoteDevice(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails);
        }
        /// <summary>
        /// The socket comes from the native object through the ABI helper; the wrapper keeps no
        /// copy of it.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocket Socket
        {
            get => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.get_Socket(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails);
        }
        /// <summary>
        /// Constant false, as in the other wrappers here.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is refused up front, since IsOverridableInterface never returns
            // true.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs; ppv then carries the pointer the
            // native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation))]
    [global::ABI.Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRfcommInboundConnectionInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RfcommInboundConnectionInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RfcommInboundConnectionInformation>
    {
        /// <summary>
        /// Native reference through which both the getters and the setters of this class are
        /// routed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static RfcommInboundConnectionInformation FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<RfcommInboundConnectionInformation>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Stores the reference after querying it for the inbound connection information interface.
        /// </summary>
        internal RfcommInboundConnectionInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.IID);
        /// <summary>
        /// Pointer comparison, with null treated as zero, exactly as in the other wrappers.
        /// </summary>
        public static bool operator ==(RfcommInboundConnectionInformation x, RfcommInboundConnectionInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RfcommInboundConnectionInformation x, RfcommInboundConnectionInformation y) => !(x == y);
        public bool Equals(RfcommInboundConnectionInformation other) => this == other;
        public override bool Equals(object obj) => obj is RfcommInboundConnectionInformation other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation: only the first CompareExchange that sees null installs its
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Both accessors go straight to the native object; the wrapper holds no field, so a get
        /// after a set reads back whatever the native side stored.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId LocalServiceId
        {
            get => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.get_LocalServiceId(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation);
            set => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.set_LocalServiceId(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation, value);
        }
        public global::Windows.Storage.Streams.IBuffer SdpRecord
        {
            get => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.get_SdpRecord(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation);
            // The buffer is passed to the native object through the ABI helper with no check in
            // this wrapper.
            set => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.set_SdpRecord(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation, value);
        }
        public global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities ServiceCapabilities
        {
            get => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.get_ServiceCapabilities(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation);
            // Writes the capabilities value to the native object; a later get reads it back from
            // there.
            set => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.set_ServiceCapabilities(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation, value);
        }
        /// <summary>
        /// Always false, so no IID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable alone is refused here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT gives NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation))]
    [global::ABI.Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRfcommOutboundConnectionInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RfcommOutboundConnectionInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RfcommOutboundConnectionInformation>
    {
        /// <summary>
        /// Native reference narrowed to the outbound connection information interface; the
        /// RemoteServiceId accessors use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IRfcommOutboundConnectionInformation => _inner;
        /// <summary>
        /// Zero yields null; any other pointer is turned into a managed object by
        /// MarshalInspectable.
        /// </summary>
        public static RfcommOutboundConnectionInformation FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<RfcommOutboundConnectionInformation>.FromAbi(thisPtr) : default;
        /// <summary>
        /// The As call with this interface's IID fixes which native interface _inner refers to.
        /// </summary>
        internal RfcommOutboundConnectionInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformationMethods.IID);
        /// <summary>
        /// Negation of the pointer-based ==, so two nulls are not unequal and distinct wrappers
        /// over one pointer are not unequal.
        /// </summary>
        public static bool operator ==(RfcommOutboundConnectionInformation x, RfcommOutboundConnectionInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RfcommOutboundConnectionInformation x, RfcommOutboundConnectionInformation y) => !(x == y);
        public bool Equals(RfcommOutboundConnectionInformation other) => this == other;
        public override bool Equals(object obj) => obj is RfcommOutboundConnectionInformation other && this == other;
        /// <summary>
        /// Hashes ThisPtr, matching the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference the property accessors use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is null; ?? then supplies
        /// the stored one when the exchange returned null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Reads and writes go through the ABI helpers on every access; nothing is cached in the
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId RemoteServiceId
        {
            get => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformationMethods.get_RemoteServiceId(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommOutboundConnectionInformation);
            set => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformationMethods.set_RemoteServiceId(_objRef_global__Windows_Devices_Bluetooth_Background_IRfcommOutboundConnectionInformation, value);
        }
        /// <summary>
        /// Constant false; GetInterface therefore singles out only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards interface queries to the native object, clearing ppv first.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs success is any HRESULT >= 0, which marks the query handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failure from TryAs is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
