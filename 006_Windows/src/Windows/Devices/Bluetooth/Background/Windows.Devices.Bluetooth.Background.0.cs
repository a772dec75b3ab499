/*
 * Two .NET wrappers for native Windows Runtime RFCOMM connection-information objects: one for an
 * inbound service the app registers, one for an outbound service it connects to. Each wrapper
 * holds one object reference narrowed to its default interface. Every property get or set passes
 * that reference to a static ABI helper, so values live only in the native object. Equality and
 * hashing use the native interface pointer, so two wrappers around the same native object compare
 * equal. Lazily created concurrent dictionaries serve the interop runtime's caches, and
 * ICustomQueryInterface sends COM QueryInterface calls on the managed wrapper on to the native
 * object.
 */
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation))]
    [global::ABI.Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class RfcommInboundConnectionInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>
    {
        /// <summary>
        /// Set once, in the constructor, to the result of querying the supplied reference for this
        /// class's default interface; all property calls and NativeObject go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality and hashing; uses _inner's pointer, and only if
        /// _inner is null falls back to the pointer of the IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface name that the ABI property helpers below are called
        /// with.
        /// </summary>
        private global::WinRT.IObjectReference? _objRef__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation => _inner;
        /// <summary>
        /// Turns a raw native pointer into a wrapper via MarshalInspectable, which may hand back an
        /// existing managed wrapper for that pointer instead of building a new one.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means no native object, so null is returned without touching the
            // marshaller.
            if (thisPtr == default)
                return null;
            return (global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation"/> from a native object.
        /// </summary>
        internal RfcommInboundConnectionInformation(
            global::WinRT.IObjectReference objRef
        )
        {
            // Queries objRef for this class's default interface; the reference kept is the one As
            // returns, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.IID);
        }

        /// <summary>
        /// A null operand is mapped to IntPtr.Zero before comparing, so null == null is true and
        /// null equals a live wrapper only if its pointer were zero. Two wrappers built separately
        /// over one native object have the same pointer and are equal.
        /// </summary>
        public static bool operator ==(RfcommInboundConnectionInformation x, RfcommInboundConnectionInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RfcommInboundConnectionInformation x, RfcommInboundConnectionInformation y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the pointer-based operator, so they match it exactly,
        /// including for null.
        /// </summary>
        public bool Equals(RfcommInboundConnectionInformation other) => this == other;
        public override bool Equals(object obj) => obj is RfcommInboundConnectionInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can be taken out of this wrapper, namely the one
        /// NativeObject returns.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the interop runtime the same narrowed reference the properties use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use, safely when several threads race to do
        /// so.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; a thread
            // that loses the race drops its own dictionary, and the field's value is what every
            // caller then gets.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first, so after the first call no allocation or interlocked operation
        /// takes place.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>? MakeAdditionalTypeData()
        {
            // Same race-safe first-use creation as the query-interface cache, for the runtime's
            // extra per-type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Null-coalescing keeps later reads to a single field load once the dictionary exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>? global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets or sets the <see cref="global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId"/> which identifies the RFCOMM service that the application will register.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId LocalServiceId
        {
            // Each read crosses to the native object; nothing is cached here, so two reads are two
            // native calls and can differ if the native side changes in between.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.get_LocalServiceId(_objRef__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation);
            set => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.set_LocalServiceId(_objRef__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation, value);
        }
        /// <summary>
        /// Gets or sets the SDP (See Service Discovery Protocol) record which identifies the RFCOMM profile.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer SdpRecord
        {
            // The record is handled as an IBuffer; the getter passes through whatever buffer the
            // native object holds.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.get_SdpRecord(_objRef__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation);
            set => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.set_SdpRecord(_objRef__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation, value);
        }
        /// <summary>
        /// Gets or sets the service capabilities for the published RFCOMM service.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Background.BluetoothServiceCapabilities ServiceCapabilities
        {
            // The setter passes the whole capabilities value to the native object, replacing the
            // current one.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.get_ServiceCapabilities(_objRef__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation);
            set => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.set_ServiceCapabilities(_objRef__Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation, value);
        }

        /// <summary>
        /// Determines if a custom query interface is overriding the default IObjectReference.
        /// </summary>
        /// <param name="iid">The IID to check against.</param>
        /// <returns><c>true</c> if custom query interface is overriding the default IObjectReference.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable check can turn
            // a request away early.
            return false;
        }
        /// <summary>
        /// Allows a custom query interface to be used when calling QueryInterface on the WinRT object.
        /// </summary>
        /// <param name="iid">The IID to retrieve the interface for.</param>
        /// <param name="ppv">The interface pointer to return.</param>
        /// <returns>Whether an interface was available for the provided IID.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = default;

            // IInspectable is never answered here and is left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more is success, and ppv then holds
            // the native interface pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On a failed query ppv stays zero and the runtime goes on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation))]
    [global::ABI.Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class RfcommOutboundConnectionInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation>
    {
        /// <summary>
        /// Set once, in the constructor, from the supplied reference narrowed to the outbound
        /// interface; it backs RemoteServiceId and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference? _objRef__Windows_Devices_Bluetooth_Background_IRfcommOutboundConnectionInformation => _inner;
        /// <summary>
        /// Same null check and marshaller lookup as the inbound class, typed for the outbound
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return null;
            return (global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation"/> from a native object.
        /// </summary>
        internal RfcommOutboundConnectionInformation(
            global::WinRT.IObjectReference objRef
        )
        {
            // Narrows objRef to the outbound interface; a reference for the inbound interface is a
            // different one.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformationMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null mapped to zero, as in the inbound class, so wrapper
        /// identity follows the native object and not the managed instance.
        /// </summary>
        public static bool operator ==(RfcommOutboundConnectionInformation x, RfcommOutboundConnectionInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RfcommOutboundConnectionInformation x, RfcommOutboundConnectionInformation y) => !(x == y);
        public bool Equals(RfcommOutboundConnectionInformation other) => this == other;
        public override bool Equals(object obj) => obj is RfcommOutboundConnectionInformation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that _inner, returned by NativeObject below, is the native
        /// object behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary; every later caller gets
            // that same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>? MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>? global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets or sets the <see cref="global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId"/> which identifies the RFCOMM service that the application will connect to.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId RemoteServiceId
        {
            // Both accessors call the native object directly on every use, so a value set here is
            // read back from native state and never from a managed field.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformationMethods.get_RemoteServiceId(_objRef__Windows_Devices_Bluetooth_Background_IRfcommOutboundConnectionInformation);
            set => global::ABI.Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformationMethods.set_RemoteServiceId(_objRef__Windows_Devices_Bluetooth_Background_IRfcommOutboundConnectionInformation, value);
        }

        /// <summary>
        /// Determines if a custom query interface is overriding the default IObjectReference.
        /// </summary>
        /// <param name="iid">The IID to check against.</param>
        /// <returns><c>true</c> if custom query interface is overriding the default IObjectReference.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, which leaves IInspectable as the only IID GetInterface refuses before
            // asking the native object.
            return false;
        }
        /// <summary>
        /// Allows a custom query interface to be used when calling QueryInterface on the WinRT object.
        /// </summary>
        /// <param name="iid">The IID to retrieve the interface for.</param>
        /// <param name="ppv">The interface pointer to return.</param>
        /// <returns>Whether an interface was available for the provided IID.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable requests go back to the runtime with ppv still zero.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT, zero or above, means the native object gave back a pointer for
            // iid in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failure HRESULT ends here with ppv zero, so the runtime's default QueryInterface
            // path decides the result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
