/*
 * Wraps a Windows Runtime object that reports what display enhancement overrides a display
 * supports. It reports whether brightness control and brightness control in nits are available,
 * and it lists the supported nit ranges. It has no static creator. Instances come from native
 * pointers through FromAbi, which maps zero to null, or from an object reference passed to the
 * constructor. The constructor queries that reference for the capabilities interface and keeps it
 * in _inner, which every property and method reads. Equality and hashing use the native interface
 * pointer.
 */
namespace Windows.Graphics.Display
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities))]
    [global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class DisplayEnhancementOverrideCapabilities :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayEnhancementOverrideCapabilities>
    {
        /// <summary>
        /// Reference queried for the capabilities interface; the constructor sets it once and every
        /// member uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, taken from the IWinRTObject
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities => _inner;
        public static unsafe DisplayEnhancementOverrideCapabilities FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of to a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }

            // MarshalInspectable produces the managed wrapper for a non-zero pointer.
            return global::WinRT.MarshalInspectable<DisplayEnhancementOverrideCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the capabilities interface once, so later reads go straight to the
        /// native methods.
        /// </summary>
        internal DisplayEnhancementOverrideCapabilities(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesMethods.IID);

        /// <summary>
        /// Nulls count as pointer zero, so two null operands compare equal, and wrappers compare
        /// equal when they share a native pointer.
        /// </summary>
        public static unsafe bool operator ==(DisplayEnhancementOverrideCapabilities x, DisplayEnhancementOverrideCapabilities y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(DisplayEnhancementOverrideCapabilities x, DisplayEnhancementOverrideCapabilities y) => !(x == y);
        public unsafe bool Equals(DisplayEnhancementOverrideCapabilities other) => this == other;

        public override unsafe bool Equals(object obj) => obj is DisplayEnhancementOverrideCapabilities other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so the hash stays consistent with ==.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first caller to find the field null installs its dictionary; the others discard
            // theirs and return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same single-install rule for the dictionary of extra data keyed by type
            // handle.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>Returns a list of supported NitRanges.</summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Display.NitRange> GetSupportedNitRanges() => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesMethods.GetSupportedNitRanges(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities);

        /// <summary>Indicates if the display supports brightness control.</summary>
        public unsafe bool IsBrightnessControlSupported => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesMethods.get_IsBrightnessControlSupported(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities);

        /// <summary>Indicates if the display supports nits brightness control.</summary>
        public unsafe bool IsBrightnessNitsControlSupported => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesMethods.get_IsBrightnessNitsControlSupported(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities);

        /// <summary>Returns whether the given interface is overridable, and thus should be skipped when returning a success value for the parent interface instance.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so ppv is defined on each early return.
            ppv = default;

            // We synthesize the IInspectable interfaces, so we return those as not handled to get the default marshalling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native TryAs result decides the outcome: a non-negative HRESULT gives Handled
            // with the interface pointer in ppv, and a negative one gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
