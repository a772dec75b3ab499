/*
 * Wraps the native arguments for one request received on a device portal connection. The request
 * and response messages are read through IDevicePortalConnectionRequestReceivedEventArgs, held in
 * _inner from construction. The deferral, the upgrade check and the requested subprotocols go
 * through IDevicePortalWebSocketConnectionRequestReceivedEventArgs, which is queried from the same
 * native object only on first use. Nothing read from the native side is cached: each property read
 * or GetDeferral call goes back to the native object. Equality and hashing follow the pointer of
 * _inner, and the interface-query members send queries on to the native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed unsafe partial class DevicePortalConnectionRequestReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>
    {
        /// <summary>
        /// Converted by the constructor to the base request-args interface and never reassigned. It
        /// backs NativeObject, ThisPtr and the two message properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gets the pointer to the underlying COM object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // This pointer is what == compares and GetHashCode hashes, so two wrappers over
                // the same native interface pointer are treated as one.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Returns the underlying IObjectReference for IDevicePortalConnectionRequestReceivedEventArgs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionRequestReceivedEventArgs
        {
            get
            {
                // No query is needed here, because the constructor already performed the
                // conversion.
                return _inner;
            }
        }
        /// <summary>
        /// Null until GetDeferral, IsWebSocketUpgradeRequest or WebSocketProtocolsRequested is
        /// first used. It is volatile so other threads see a published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs()
        {
            // Asks the native object for the WebSocket request interface by IID and stores the
            // result only if the field is still null. When threads race, the first stored
            // reference wins and the others are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods.IID), default);
            // Returns the field rather than the local query result, so every caller ends up with
            // the single stored reference.
            return ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs;
        }
        /// <summary>
        /// Returns the underlying IObjectReference for IDevicePortalWebSocketConnectionRequestReceivedEventArgs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs => ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs ?? Make___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs();
        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshalled into a wrapper of this type.
        /// </summary>
        public static global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The stored reference is always the base request-args interface, whatever interface the
        /// caller's reference held.
        /// </summary>
        internal DevicePortalConnectionRequestReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgsMethods.IID);
        /// <summary>
        /// Null operands are treated as pointer zero. Two nulls compare equal, and a null against a
        /// live wrapper compares unequal unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(DevicePortalConnectionRequestReceivedEventArgs x, DevicePortalConnectionRequestReceivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DevicePortalConnectionRequestReceivedEventArgs x, DevicePortalConnectionRequestReceivedEventArgs y) => !(x == y);
        public bool Equals(DevicePortalConnectionRequestReceivedEventArgs other) => this == other;
        public override bool Equals(object? obj) => obj is DevicePortalConnectionRequestReceivedEventArgs other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query-interface cache. CompareExchange keeps the first dictionary
            // published and the losers' instances are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Applies the same first-writer-wins creation to the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Needs build 17134. Like the two WebSocket properties below, it triggers the lazy
        /// interface query on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call asks the native object again and returns the Deferral from that call; the
            // wrapper keeps no deferral of its own.
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods.GetDeferral(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs);
        }
        /// <summary>
        /// Read through the WebSocket interface on each access. Like the other WebSocket members,
        /// it requires build 17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsWebSocketUpgradeRequest => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods.get_IsWebSocketUpgradeRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs);
        /// <summary>
        /// Uses the base interface held in _inner, so it is available without the WebSocket query
        /// and without the 17134 requirement.
        /// </summary>
        public global::Windows.Web.Http.HttpRequestMessage RequestMessage => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgsMethods.get_RequestMessage(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionRequestReceivedEventArgs);
        /// <summary>
        /// Read from the same base interface as RequestMessage and fetched anew on each access.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage ResponseMessage => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgsMethods.get_ResponseMessage(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionRequestReceivedEventArgs);
        /// <summary>
        /// Returns the list produced by the helper from the WebSocket interface. A fresh native
        /// call is made on each read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<string> WebSocketProtocolsRequested => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods.get_WebSocketProtocolsRequested(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs);
        /// <summary>
        /// Always false, so the only IID turned away before the native query is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means the IInspectable path below returns no pointer.
            ppv = default;
            // IInspectable is reported NotHandled so the runtime supplies its own implementation
            // for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object's TryAs decides every other IID. A non-negative HRESULT means
            // success, with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT from the native query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
