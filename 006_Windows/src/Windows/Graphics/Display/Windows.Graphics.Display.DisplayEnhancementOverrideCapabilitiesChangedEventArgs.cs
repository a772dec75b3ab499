/*
 * Wraps the native arguments of the DisplayEnhancementOverrideCapabilitiesChanged event, which
 * DisplayEnhancementOverride declares, and exposes the new capabilities through Capabilities. The
 * internal constructor queries the given reference for the event args interface and stores it in
 * _inner. Capabilities passes that reference to an ABI helper, which returns a
 * DisplayEnhancementOverrideCapabilities wrapper. Equality and hashing use the native pointer, so
 * two wrappers over the same native arguments are equal. Interface queries from the runtime go to
 * the wrapped reference, except IInspectable, which is left to default handling.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs))]
    [global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class DisplayEnhancementOverrideCapabilitiesChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayEnhancementOverrideCapabilitiesChangedEventArgs>
    {
        /// <summary>
        /// Interface reference set once in the constructor and used for the Capabilities read,
        /// identity and interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

/// <summary>
/// Native pointer compared by == and hashed by GetHashCode; if _inner is null it is read from the
/// IWinRTObject native object instead.
/// </summary>
private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

/// <summary>
/// Alias for _inner, used by the Capabilities getter.
/// </summary>
private global::WinRT.IObjectReference _objRef__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilitiesChangedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="DisplayEnhancementOverrideCapabilitiesChangedEventArgs"/> from the underlying ABI.
        /// </summary>
        /// <param name="thisPtr">The pointer instance of this type.</param>
        /// <returns>The instance of the class or a <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The passed reference may point at any interface of the object. Querying it for the event
        /// args IID gives the ABI helper the interface it expects.
        /// </summary>
        internal DisplayEnhancementOverrideCapabilitiesChangedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null wrapper counts as
        /// pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(DisplayEnhancementOverrideCapabilitiesChangedEventArgs x, DisplayEnhancementOverrideCapabilitiesChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayEnhancementOverrideCapabilitiesChangedEventArgs x, DisplayEnhancementOverrideCapabilitiesChangedEventArgs y) => !(x == y);
        public bool Equals(DisplayEnhancementOverrideCapabilitiesChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DisplayEnhancementOverrideCapabilitiesChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives the runtime layer _inner as this wrapper's native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is null, so racing
            // first callers end up sharing the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // The field is read back instead of returning the local dictionary, because the stored
            // one may have come from another thread.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same single-winner lazy creation for the runtime's per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

public global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities Capabilities
{
    // Each read asks the native arguments again, and the ABI helper returns the result wrapped as
    // DisplayEnhancementOverrideCapabilities.
    get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgsMethods.get_Capabilities(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilitiesChangedEventArgs);
}

/// <summary>
/// Determines whether this interface can be overridden by another managed implementation.
/// </summary>
/// <param name="iid">The IID of the interface.</param>
/// <returns><c>true</c> if the interface can be overridden, <c>false</c> otherwise.</returns>
private bool IsOverridableInterface(in global::System.Guid iid)
{
    // Always returns false, so no IID is treated as overridable in GetInterface.
    return false;
}
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed so that it holds no pointer on the NotHandled paths.
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable queries are left to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs, such as S_OK (0), returns Handled with ppv set; a
            // negative one returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
