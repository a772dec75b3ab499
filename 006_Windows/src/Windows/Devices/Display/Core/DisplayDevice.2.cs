/*
 * Wraps a native Windows Runtime display device and forwards its creation and timing calls. These
 * include making scanout sources, primary surfaces, task pools, periodic fences and simple
 * scanouts, waiting for vertical blank, and checking capabilities. Each method passes its
 * arguments unchanged to the native interface held in one reference taken at construction, and
 * returns whatever the native call yields. No public constructor is declared; FromAbi turns a
 * native pointer into a wrapper. Identity follows the native pointer, and the runtime's interface
 * queries are answered by asking that same native object.
 */
#pragma warning disable
#nullable enable
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayDevice))]
    [global::ABI.Windows.Devices.Display.Core.DisplayDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,  global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayDevice>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the held reference's pointer and falls back to the one exposed through
        /// IWinRTObject.NativeObject; equality and hashing both read it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayDevice => _inner;
        /// <summary>
        /// The target passed here is the same type that CreatePrimary and CreatePeriodicFence take,
        /// so one target object can feed all three calls.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplaySource CreateScanoutSource(global::Windows.Devices.Display.Core.DisplayTarget target) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreateScanoutSource(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, target);
        public global::Windows.Devices.Display.Core.DisplaySurface CreatePrimary(global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayPrimaryDescription desc) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreatePrimary(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, target, desc);
        public global::Windows.Devices.Display.Core.DisplayTaskPool CreateTaskPool() => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreateTaskPool(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice);
        public global::Windows.Devices.Display.Core.DisplayFence CreatePeriodicFence(global::Windows.Devices.Display.Core.DisplayTarget target, global::System.TimeSpan offsetFromVBlank) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreatePeriodicFence(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, target, offsetFromVBlank);
        /// <summary>
        /// Returns only when the native call returns; the managed side adds no timeout of its own.
        /// </summary>
        public void WaitForVBlank(global::Windows.Devices.Display.Core.DisplaySource source) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.WaitForVBlank(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, source);
        /// <summary>
        /// Pairs a source with a surface. The index and interval values are passed through without
        /// any managed range checks.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayScanout CreateSimpleScanout(global::Windows.Devices.Display.Core.DisplaySource pSource, global::Windows.Devices.Display.Core.DisplaySurface pSurface, uint SubResourceIndex, uint SyncInterval) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreateSimpleScanout(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, pSource, pSurface, SubResourceIndex, SyncInterval);
        public bool IsCapabilitySupported(global::Windows.Devices.Display.Core.DisplayDeviceCapability capability) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.IsCapabilitySupported(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, capability);
        /// <summary>
        /// Maps a zero pointer to null and any other pointer to its managed wrapper via the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayDevice? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Display.Core.DisplayDevice?)global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayDevice>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps only the device interface obtained from the incoming reference, not the reference
        /// itself.
        /// </summary>
        internal DisplayDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.IID);
        /// <summary>
        /// Null sides count as a zero pointer, so two null wrappers compare equal, and != is just
        /// the negation.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayDevice? x, global::Windows.Devices.Display.Core.DisplayDevice? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayDevice? x, global::Windows.Devices.Display.Core.DisplayDevice? y) => !(x == y);
        public bool Equals(global::Windows.Devices.Display.Core.DisplayDevice? other) => this == other;
        /// <summary>
        /// Matches equality by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public override bool Equals(object? obj) => obj is global::Windows.Devices.Display.Core.DisplayDevice other && this == other;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy initialization: CompareExchange stores a new dictionary only into a null
        /// field and returns the earlier value if one exists, so racing threads all end up using
        /// the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins creation for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any return so the out parameter is defined on every path.
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface returning false for every IID, only the IInspectable
            // request is declined here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // COM success codes are non-negative, so any success from TryAs counts as Handled,
            // with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
}
#pragma warning restore
