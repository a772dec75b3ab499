/*
 * Wraps a native Windows Runtime display monitor and exposes its identity, connection, color
 * primaries, luminance range, resolution and DPI as properties read straight from native code on
 * every access. Two interface references serve each instance. The base monitor interface is taken
 * at construction, and a second monitor interface is queried lazily the first time a member that
 * needs it is read. Static members find monitors by device or interface id asynchronously and
 * build a device selector string, all through a statics factory reference cached per context.
 * Equality and hashing follow the native pointer.
 */
#pragma warning disable
#nullable enable
namespace Windows.Devices.Display
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.DisplayMonitor))]
    [global::ABI.Windows.Devices.Display.DisplayMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayMonitor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class DisplayMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,  global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayMonitor>
    {
        /// <summary>
        /// Base monitor interface obtained in the constructor; all instance reads except
        /// IsDolbyVisionSupportedInHdrMode go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_IDisplayMonitor => _inner;
        /// <summary>
        /// Backing field for the second monitor interface. It stays null until first needed, and it
        /// is volatile so a value stored by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Display_IDisplayMonitor2;
        /// <summary>
        /// Returns the stored reference when present and calls the maker only otherwise, so the
        /// native query normally runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_IDisplayMonitor2 => ___objRef_global__Windows_Devices_Display_IDisplayMonitor2 ?? Make___objRef_global__Windows_Devices_Display_IDisplayMonitor2();
        /// <summary>
        /// Returns an asynchronous operation rather than a monitor; the caller must await or
        /// complete it to get the result, which comes from the native statics.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Display.IDisplayMonitorStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Display_IDisplayMonitorStatics, deviceId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> FromInterfaceIdAsync(string deviceInterfaceId) => global::ABI.Windows.Devices.Display.IDisplayMonitorStaticsMethods.FromInterfaceIdAsync(_objRef_global__Windows_Devices_Display_IDisplayMonitorStatics, deviceInterfaceId);
        /// <summary>
        /// Fetches the activation factory afresh on each call, bypassing the statics cache, and
        /// casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Display.DisplayMonitor").AsInterface<I>();
        /// <summary>
        /// Produces a selector string for device enumeration; the value comes entirely from the
        /// native statics.
        /// </summary>
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Display.IDisplayMonitorStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Display_IDisplayMonitorStatics);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_IDisplayMonitorStatics;
        /// <summary>
        /// Keeps the cached factory only while it reports being in the current context. A null
        /// cache or a foreign context triggers a new fetch that overwrites the cache, so all three
        /// static members share whichever reference was stored last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_IDisplayMonitorStatics => ___objRef_global__Windows_Devices_Display_IDisplayMonitorStatics?.IsInCurrentContext == true ? ___objRef_global__Windows_Devices_Display_IDisplayMonitorStatics : ___objRef_global__Windows_Devices_Display_IDisplayMonitorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.DisplayMonitor", global::ABI.Windows.Devices.Display.IDisplayMonitorStaticsMethods.IID);
        /// <summary>
        /// Zero yields null; other pointers go to the inspectable marshaler to get the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Display.DisplayMonitor? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Display.DisplayMonitor?)global::WinRT.MarshalInspectable<global::Windows.Devices.Display.DisplayMonitor>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the base monitor interface queried from the given reference; the second interface
        /// is left for lazy lookup.
        /// </summary>
        internal DisplayMonitor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as zero: two nulls are equal, and a null and a live
        /// monitor differ.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.DisplayMonitor? x, global::Windows.Devices.Display.DisplayMonitor? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Display.DisplayMonitor? x, global::Windows.Devices.Display.DisplayMonitor? y) => !(x == y);
        public bool Equals(global::Windows.Devices.Display.DisplayMonitor? other) => this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal monitors hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public override bool Equals(object? obj) => obj is global::Windows.Devices.Display.DisplayMonitor other && this == other;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary stored into the null field survives; a losing thread gets the
        /// winner's instance back from CompareExchange and discards its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins pattern for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so NotHandled returns leave a defined out value.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only IInspectable is declined
            // here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface
            // through ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Queries the native object for the second monitor interface and publishes it with
        /// CompareExchange, which writes only if the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Display_IDisplayMonitor2()
        {
            // If two threads race, both run the query but only the first result is stored; the
            // losing thread's reference is discarded and not returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Display_IDisplayMonitor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Display.IDisplayMonitor2Methods.IID), null);
            // Reads the field rather than the local query result, so every caller receives the one
            // stored reference.
            return ___objRef_global__Windows_Devices_Display_IDisplayMonitor2;
        }
        /// <summary>
        /// Returns the descriptor bytes that native code gives for the requested kind; their
        /// contents are not interpreted here.
        /// </summary>
        public byte[] GetDescriptor(global::Windows.Devices.Display.DisplayMonitorDescriptorKind descriptorKind) => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.GetDescriptor(_objRef_global__Windows_Devices_Display_IDisplayMonitor, descriptorKind);
        public global::Windows.Foundation.Point BluePrimary => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_BluePrimary(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public global::Windows.Devices.Display.DisplayMonitorConnectionKind ConnectionKind => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_ConnectionKind(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public string DeviceId => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_DeviceId(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public string DisplayAdapterDeviceId => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_DisplayAdapterDeviceId(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public global::Windows.Graphics.DisplayAdapterId DisplayAdapterId => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_DisplayAdapterId(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public uint DisplayAdapterTargetId => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_DisplayAdapterTargetId(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public string DisplayName => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_DisplayName(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public global::Windows.Foundation.Point GreenPrimary => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_GreenPrimary(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        /// <summary>
        /// Marked for a newer OS build than the class itself. It is also the only member that reads
        /// through the second interface, so reading it is what triggers the lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsDolbyVisionSupportedInHdrMode => global::ABI.Windows.Devices.Display.IDisplayMonitor2Methods.get_IsDolbyVisionSupportedInHdrMode(_objRef_global__Windows_Devices_Display_IDisplayMonitor2);
        public float MaxAverageFullFrameLuminanceInNits => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_MaxAverageFullFrameLuminanceInNits(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public float MaxLuminanceInNits => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_MaxLuminanceInNits(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public float MinLuminanceInNits => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_MinLuminanceInNits(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public global::Windows.Graphics.SizeInt32 NativeResolutionInRawPixels => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_NativeResolutionInRawPixels(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public global::Windows.Devices.Display.DisplayMonitorPhysicalConnectorKind PhysicalConnector => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_PhysicalConnector(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        /// <summary>
        /// Nullable, so the native side can report no physical size; check HasValue before using
        /// it.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Size> PhysicalSizeInInches => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_PhysicalSizeInInches(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        /// <summary>
        /// X and Y DPI are read separately and may differ.
        /// </summary>
        public float RawDpiX => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_RawDpiX(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public float RawDpiY => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_RawDpiY(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public global::Windows.Foundation.Point RedPrimary => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_RedPrimary(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public global::Windows.Devices.Display.DisplayMonitorUsageKind UsageKind => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_UsageKind(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        public global::Windows.Foundation.Point WhitePoint => global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.get_WhitePoint(_objRef_global__Windows_Devices_Display_IDisplayMonitor);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
}
#pragma warning restore
