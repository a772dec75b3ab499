/*
 * Wraps a native Windows Runtime display enhancement override object so managed code can read its
 * capabilities, request or stop an override, get and set brightness and color override settings,
 * and subscribe to its change events. An instance holds one interface reference, which the
 * constructor gets by querying the passed reference for the instance interface. Every instance
 * method, property and event passes that reference to a static ABI helper. Static access through
 * GetForCurrentView and As goes through the runtime class activation factory, and the statics
 * reference is cached per COM context. Identity is the native pointer, and the runtime's interface
 * queries are answered through the same wrapped reference.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.DisplayEnhancementOverride))]
    [global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverride))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class DisplayEnhancementOverride : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayEnhancementOverride>
    {
        /// <summary>
        /// Interface reference for the instance interface, set once in the constructor and used for
        /// every instance call, for identity and for interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

/// <summary>
/// Native pointer compared by == and hashed by GetHashCode; if _inner is null it reads the pointer
/// from the IWinRTObject native object instead.
/// </summary>
private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

/// <summary>
/// Alias for _inner, so every forwarded call uses the reference that the constructor queried for
/// the instance IID.
/// </summary>
private global::WinRT.IObjectReference _objRef__Windows_Graphics_Display_IDisplayEnhancementOverride => _inner;

        /// <summary>
        /// Looks up the activation factory for the runtime class on every call, with no caching,
        /// and returns it as the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.DisplayEnhancementOverride").AsInterface<I>();

private static global::WinRT.IObjectReference _objRef__Windows_Graphics_Display_IDisplayEnhancementOverrideStatics
{
    get
    {
        // The volatile field is read once, so the null check, the context check and the return all
        // see the same reference even if another thread replaces it.
        var cached = ___objRef__Windows_Graphics_Display_IDisplayEnhancementOverrideStatics;
        // A reference cached in another COM context is not reused. It is fetched again and
        // overwrites the cache, so the cache holds the reference for the last context that asked.
        if (cached != null && cached.IsInCurrentContext)
        {
            return cached;
        }
        // Fetches the factory for the statics interface IID and stores it. If two threads race
        // here, each fetches one and the later write stays.
        return ___objRef__Windows_Graphics_Display_IDisplayEnhancementOverrideStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.DisplayEnhancementOverride", global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideStaticsMethods.IID);
    }
}
/// <summary>
/// Marked volatile so that readers on other threads see a reference written by one thread without
/// locking.
/// </summary>
private static volatile global::WinRT.IObjectReference ___objRef__Windows_Graphics_Display_IDisplayEnhancementOverrideStatics;
public static global::Windows.Graphics.Display.DisplayEnhancementOverride GetForCurrentView()
{
    // Resolves the statics reference first, which may refetch it for the current context, and the
    // ABI helper returns the object already wrapped as DisplayEnhancementOverride.
    return global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideStaticsMethods.GetForCurrentView(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverrideStatics);
}

        /// <summary>
        /// Creates a <see cref="DisplayEnhancementOverride"/> from the underlying ABI.
        /// </summary>
        /// <param name="thisPtr">The pointer instance of this type.</param>
        /// <returns>The instance of the class or a <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverride FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Graphics.Display.DisplayEnhancementOverride)global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverride>.FromAbi(thisPtr);

        /// <summary>
        /// The passed reference may point at any interface of the object. Querying it for the
        /// instance IID makes _inner the interface that every forwarded call expects.
        /// </summary>
        internal DisplayEnhancementOverride(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null wrapper counts as pointer zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(DisplayEnhancementOverride x, DisplayEnhancementOverride y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayEnhancementOverride x, DisplayEnhancementOverride y) => !(x == y);
        public bool Equals(DisplayEnhancementOverride other) => this == other;
        public override bool Equals(object obj) => obj is DisplayEnhancementOverride other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

/// <summary>
/// These two members give the WinRT runtime layer the wrapped reference _inner as this object's
/// native object.
/// </summary>
bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null.
            // Concurrent first callers therefore share one dictionary, and any extra one built by
            // a losing thread is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // The field is read again rather than returning the new dictionary, because the stored
            // dictionary may be the one another thread created.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created on first access; later reads return the stored dictionary directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy creation, where the first stored dictionary wins, for the runtime
            // layer's per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

public global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities GetCurrentDisplayEnhancementOverrideCapabilities()
{
    // The ABI helper returns the capabilities already wrapped as
    // DisplayEnhancementOverrideCapabilities.
    return global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.GetCurrentDisplayEnhancementOverrideCapabilities(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride);
}
public void RequestOverride()
{
    // Takes no arguments and returns nothing, so the return value does not show whether the
    // request took effect.
    global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.RequestOverride(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride);
}
public void StopOverride()
{
    global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.StopOverride(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride);
}
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> CanOverrideChanged
{
    // Each add and each remove asks the ABI helper for the event source for this reference,
    // passing this wrapper along. A handler is removed only if the same delegate instance is
    // passed to remove.
    add => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_CanOverrideChanged2(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Subscribe(value);
    remove => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_CanOverrideChanged2(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Unsubscribe(value);
}
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs> DisplayEnhancementOverrideCapabilitiesChanged
{
    // Handlers receive DisplayEnhancementOverrideCapabilitiesChangedEventArgs, whose Capabilities
    // property returns a capabilities wrapper.
    add => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_DisplayEnhancementOverrideCapabilitiesChanged2(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Subscribe(value);
    remove => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_DisplayEnhancementOverrideCapabilitiesChanged2(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Unsubscribe(value);
}
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> IsOverrideActiveChanged
{
    add => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_IsOverrideActiveChanged2(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Subscribe(value);
    remove => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_IsOverrideActiveChanged2(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Unsubscribe(value);
}
public global::Windows.Graphics.Display.BrightnessOverrideSettings BrightnessOverrideSettings
{
    get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.get_BrightnessOverrideSettings(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride);
    // The getter and the setter both go through the instance reference, and the ABI helper
    // marshals the settings object in each direction.
    set => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.set_BrightnessOverrideSettings(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride, value);
}
public bool CanOverride
{
    get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.get_CanOverride(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride);
}
public global::Windows.Graphics.Display.ColorOverrideSettings ColorOverrideSettings
{
    get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.get_ColorOverrideSettings(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride);
    // Uses the same forwarding as BrightnessOverrideSettings, but for the color override settings
    // object.
    set => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.set_ColorOverrideSettings(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride, value);
}
public bool IsOverrideActive
{
    get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.get_IsOverrideActive(_objRef__Windows_Graphics_Display_IDisplayEnhancementOverride);
}

/// <summary>
/// Determines whether this interface can be overridden by another managed implementation.
/// </summary>
/// <param name="iid">The IID of the interface.</param>
/// <returns><c>true</c> if the interface can be overridden, <c>false</c> otherwise.</returns>
private bool IsOverridableInterface(in global::System.Guid iid)
{
    // Always returns false, so GetInterface never steps aside for a managed override, and only the
    // IInspectable check can return early.
    return false;
}
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever NotHandled is returned
            // from the early branch.
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // For IInspectable, the runtime's own handling is used instead of the wrapped
                // object's.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT. A non-negative value such as S_OK (0) means success, and
            // ppv then holds the interface. A negative value such as E_NOINTERFACE gives
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
