/*
 * Wraps a native display enhancement override capabilities object, exposing whether brightness
 * control and nits-based brightness control are supported and the list of supported nit ranges.
 * The internal constructor queries the passed reference for the capabilities interface and keeps
 * the result in _inner. Each property and method passes that reference to a static ABI helper.
 * Instances are compared and hashed by native pointer, and the runtime's interface queries are
 * answered through the same reference.
 */
using ABI.Windows.Graphics.Display;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace Windows.Graphics.Display
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities))]
    [global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class DisplayEnhancementOverrideCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayEnhancementOverrideCapabilities>
    {
        /// <summary>
        /// Interface reference set once in the constructor. All reads, identity checks and
        /// interface queries use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

/// <summary>
/// Native pointer compared by == and hashed by GetHashCode; if _inner is null it falls back to the
/// native object's pointer.
/// </summary>
private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

/// <summary>
/// Alias for _inner, used by every forwarded call below.
/// </summary>
private global::WinRT.IObjectReference _objRef__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities => _inner;

        /// <summary>
        /// Creates a <see cref="DisplayEnhancementOverrideCapabilities"/> from the underlying ABI.
        /// </summary>
        /// <param name="thisPtr">The pointer instance of this type.</param>
        /// <returns>The instance of the class or a <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities)global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities>.FromAbi(thisPtr);

        /// <summary>
        /// Querying for the capabilities IID makes _inner the interface that the ABI helpers
        /// expect, whatever interface objRef pointed at.
        /// </summary>
        internal DisplayEnhancementOverrideCapabilities(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, so wrappers around the same native object are equal. A
        /// null wrapper counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(DisplayEnhancementOverrideCapabilities x, DisplayEnhancementOverrideCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayEnhancementOverrideCapabilities x, DisplayEnhancementOverrideCapabilities y) => !(x == y);
        public bool Equals(DisplayEnhancementOverrideCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is DisplayEnhancementOverrideCapabilities other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange stores its dictionary. Dictionaries built by other
            // racing callers are dropped, and those callers read back the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created on first access and reused after that.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy creation, where the first stored dictionary wins, for the
            // runtime's per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Display.NitRange> GetSupportedNitRanges()
{
    // The ABI helper returns the native list as a read-only list of NitRange values.
    return global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesMethods.GetSupportedNitRanges(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities);
}
public bool IsBrightnessControlSupported
{
    // Each read goes through the ABI helper to the native object; no value is kept in the wrapper.
    get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesMethods.get_IsBrightnessControlSupported(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities);
}
public bool IsBrightnessNitsControlSupported
{
    // Read separately from IsBrightnessControlSupported, through its own ABI call.
    get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesMethods.get_IsBrightnessNitsControlSupported(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities);
}

/// <summary>
/// Determines whether this interface can be overridden by another managed implementation.
/// </summary>
/// <param name="iid">The IID of the interface.</param>
/// <returns><c>true</c> if the interface can be overridden, <c>false</c> otherwise.</returns>
private bool IsOverridableInterface(in global::System.Guid iid)
{
    // Always returns false, so GetInterface never defers to a managed implementation for any IID.
    return false;
}
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so it holds no pointer when NotHandled is returned early.
            ppv = default;
            // Only IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means success (S_OK is 0), and ppv then carries
            // the interface; a negative one gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
