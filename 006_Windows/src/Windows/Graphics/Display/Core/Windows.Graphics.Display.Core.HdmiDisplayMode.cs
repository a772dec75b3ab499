/*
 * Wraps a native HDMI display mode object, built only from an existing object reference narrowed
 * to the type's main interface. Equality and hashing use the native pointer. A reference to the
 * object's second interface is created on first use and cached per instance. COM interface queries
 * go to the native object, except for IInspectable and overridable interfaces.
 */
namespace Windows.Graphics.Display.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.Core.HdmiDisplayMode))]
    [global::ABI.Windows.Graphics.Display.Core.HdmiDisplayModeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHdmiDisplayMode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class HdmiDisplayMode :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HdmiDisplayMode>
    {
        /// <summary>
        /// Set by the constructor; when null, ThisPtr reads the pointer from NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the second-interface reference; it stays null until first
        /// requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayMode2;
        /// <summary>
        /// Calls the Make method only while the cache is null, so later reads reuse the stored
        /// reference without querying again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayMode2 => ___objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayMode2 ?? Make___objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayMode2();

        /// <summary>Create a projection for the WinRT type <see cref="HdmiDisplayMode"/> for the given native object reference.</summary>
        /// <param name="objRef">The native object reference to create the projection for.</param>
        internal HdmiDisplayMode(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the main interface's IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero: two null wrappers compare equal.
        /// </summary>
        public static bool operator ==(HdmiDisplayMode x, HdmiDisplayMode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is HdmiDisplayMode other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object; a non-negative HRESULT counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
