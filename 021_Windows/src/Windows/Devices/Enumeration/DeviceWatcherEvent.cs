/*
 * Wraps one native device watcher event, exposing its kind together with the device information
 * and device information update it carries. The constructor narrows the incoming reference to the
 * event interface and keeps it in _inner. Each property passes that reference to a static ABI
 * helper on every read. Equality and hashing compare the native interface pointer, and interface
 * queries the wrapper does not special-case are passed to the native object.
 */
#pragma warning disable CA1416, CA1418
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceWatcherEvent))]
    [global::ABI.Windows.Devices.Enumeration.DeviceWatcherEventRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceWatcherEvent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceWatcherEvent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Enumeration.DeviceWatcherEvent>
    {
        /// <summary>
        /// Reference to the event interface, set once by the constructor and read by every property
        /// and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr is the pointer used for equality and hashing, taken from _inner or from
        /// NativeObject if _inner is null. The property after it aliases _inner as the reference
        /// handed to each IDeviceWatcherEvent helper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceWatcherEvent => _inner;
        /// <summary>
        /// Creates a <see cref="DeviceWatcherEvent"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native COM object.</param>
        /// <returns>A new <see cref="DeviceWatcherEvent"/> instance.</returns>
        public static global::Windows.Devices.Enumeration.DeviceWatcherEvent FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.FromAbi(thisPtr);
        /// <summary>
        /// As narrows objRef to the event interface by its IID, so every later call works against
        /// that interface.
        /// </summary>
        internal DeviceWatcherEvent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.IID);
        /// <summary>
        /// Null sides count as pointer 0, so two nulls are equal. Two wrappers holding the same
        /// native pointer are equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.DeviceWatcherEvent x, global::Windows.Devices.Enumeration.DeviceWatcherEvent y) => (x is object ? x.ThisPtr : (nint)0) == (y is object ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.Devices.Enumeration.DeviceWatcherEvent x, global::Windows.Devices.Enumeration.DeviceWatcherEvent y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, and GetHashCode uses the same pointer, so equal
        /// wrappers hash alike.
        /// </summary>
        public bool Equals(global::Windows.Devices.Enumeration.DeviceWatcherEvent other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.DeviceWatcherEvent that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The native object is reported as unwrappable, and NativeObject returns _inner for
        /// marshalling and interface queries.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Created on first call; CompareExchange lets racing threads settle on a single
            // dictionary, which the return reads back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation pattern for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// DeviceInformation and DeviceInformationUpdate are both fetched from the native object on
        /// each access, with nothing cached here.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.get_DeviceInformation(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcherEvent);
        public global::Windows.Devices.Enumeration.DeviceInformationUpdate DeviceInformationUpdate => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.get_DeviceInformationUpdate(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcherEvent);
        /// <summary>
        /// Kind is likewise read from the native object on each access.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherEventKind Kind => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.get_Kind(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcherEvent);
        /// <summary>
        /// Returns false for any IID, leaving IInspectable as the only interface GetInterface
        /// declines outright.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined with NotHandled so the runtime supplies its own
            // implementation.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds it. Any failure ends as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416, CA1418
