/*
 * Wraps a native Windows Runtime display adapter so managed code can read its identity and PCI
 * details. The constructor obtains one interface reference, and every property getter forwards to
 * native code through it on each read, with nothing cached. Static lookup goes through a statics
 * factory reference that is fetched again when the cached one belongs to another context. Equality
 * and hashing use the native pointer, so two wrappers of one native object compare equal.
 */
#pragma warning disable
#nullable enable
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayAdapter))]
    [global::ABI.Windows.Devices.Display.Core.DisplayAdapterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayAdapter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,  global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayAdapter>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity: the held reference's pointer when it is set, otherwise
        /// the pointer of the object reported through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayAdapter => _inner;
        /// <summary>
        /// Fetches the class's activation factory on every call, without the cached statics
        /// reference used below, and casts it to the requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayAdapter").AsInterface<I>();
        public static global::Windows.Devices.Display.Core.DisplayAdapter FromId(global::Windows.Graphics.DisplayAdapterId id) => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterStaticsMethods.FromId(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics, id);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics;
        /// <summary>
        /// Reuses the cached factory only when it exists and reports being in the current context.
        /// A null cache makes the comparison false, so the first call, and any call from another
        /// context, fetches a new reference and stores it in place of the old one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics => ___objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics?.IsInCurrentContext == true ? ___objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics : ___objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayAdapter", global::ABI.Windows.Devices.Display.Core.IDisplayAdapterStaticsMethods.IID);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the inspectable marshaler,
        /// which yields the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayAdapter? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Display.Core.DisplayAdapter?)global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayAdapter>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the adapter interface and keeps only that result.
        /// </summary>
        internal DisplayAdapter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.IID);
        /// <summary>
        /// Compares native pointers and counts a null side as a zero pointer: two nulls are equal,
        /// while null and a wrapper with a nonzero pointer are not.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayAdapter? x, global::Windows.Devices.Display.Core.DisplayAdapter? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayAdapter? x, global::Windows.Devices.Display.Core.DisplayAdapter? y) => !(x == y);
        public bool Equals(global::Windows.Devices.Display.Core.DisplayAdapter? other) => this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public override bool Equals(object? obj) => obj is global::Windows.Devices.Display.Core.DisplayAdapter other && this == other;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is still null. If another thread won the
        /// race, CompareExchange returns that thread's dictionary; otherwise it returns null and
        /// the freshly written field is read. Either way, every caller ends up with one shared
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the out value is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so in practice only IInspectable
            // is refused here, leaving the runtime to supply its own implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the interface. A non-negative HRESULT means success and
            // ppv holds the pointer; any failure code leaves the request to the runtime.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        public string DeviceInterfacePath => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_DeviceInterfacePath(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
        public global::Windows.Graphics.DisplayAdapterId Id => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_Id(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
        public uint PciDeviceId => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_PciDeviceId(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
        public uint PciRevision => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_PciRevision(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
        public uint PciSubSystemId => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_PciSubSystemId(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
        public uint PciVendorId => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_PciVendorId(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_Properties(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
        public uint SourceCount => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_SourceCount(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
}
#pragma warning restore
