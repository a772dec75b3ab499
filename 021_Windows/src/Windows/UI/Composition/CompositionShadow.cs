/*
 * Wraps a native Windows Runtime shadow object and can also serve as a base for other managed
 * types. A wrapper built from an existing reference narrows it to the shadow interface and keeps
 * it in _inner. A derived type instead uses the protected marker constructor, which leaves _inner
 * unset. A second, per-instance interface reference is created lazily and published with a
 * compare-exchange. A static activation factory reference is cached and fetched again whenever it
 * belongs to another context, and identity comparisons and hashing use the native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI.Composition;
#nullable enable
namespace Windows.UI.Composition{
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionShadow))]
[ABI.Windows.UI.Composition.CompositionShadowRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionShadow))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal class CompositionShadow : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionShadow>
{
    private readonly global::WinRT.IObjectReference _inner;private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Volatile so that a reference published by one thread is seen by readers on other threads
    /// without extra locking.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionShadow;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionShadow()
    {
        // Stores the new reference only if the field is still null; when two threads race, both
        // build a reference, only the first is kept, and both return that stored one.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionShadow, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionShadowMethods.IID), null);
        return ___objRef_global__Windows_UI_Composition_ICompositionShadow;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionShadow => ___objRef_global__Windows_UI_Composition_ICompositionShadow ?? Make___objRef_global__Windows_UI_Composition_ICompositionShadow();
    /// <summary>
    /// Shared by all instances; holds the last activation factory fetched for this runtime class.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionShadowFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionShadowFactory { get {
        var objRef_global__Windows_UI_Composition_ICompositionShadowFactory = ___objRef_global__Windows_UI_Composition_ICompositionShadowFactory;
        // The cached factory is reused only when it belongs to the calling context; a call from a
        // different context skips it.
        if(objRef_global__Windows_UI_Composition_ICompositionShadowFactory is not null && objRef_global__Windows_UI_Composition_ICompositionShadowFactory.IsInCurrentContext)
        {
            return objRef_global__Windows_UI_Composition_ICompositionShadowFactory;
        }
        // Fetches the factory by class name and factory IID and overwrites the cache with a plain
        // assignment, so a later caller from the first context fetches again.
        return ___objRef_global__Windows_UI_Composition_ICompositionShadowFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionShadow", global::ABI.Windows.UI.Composition.ICompositionShadowFactoryMethods.IID);
        } }
    public static new global::Windows.UI.Composition.CompositionShadow FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionShadow>.FromAbi(thisPtr);
    protected internal CompositionShadow(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionShadowMethods.IID);
    }
    /// <summary>
    /// Null operands map to IntPtr.Zero, so null equals null, and any two wrappers around one
    /// native shadow are equal.
    /// </summary>
    public static bool operator ==(Windows.UI.Composition.CompositionShadow x, Windows.UI.Composition.CompositionShadow y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public static bool operator !=(Windows.UI.Composition.CompositionShadow x, Windows.UI.Composition.CompositionShadow y) => !(x == y);
    public bool Equals(Windows.UI.Composition.CompositionShadow other) => this == other;
    public override bool Equals(object obj) => obj is Windows.UI.Composition.CompositionShadow that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Takes no native reference, so _inner stays null for instances created this way by a derived
    /// type.
    /// </summary>
    protected CompositionShadow(global::WinRT.DerivedComposed _) : base(_)
    {
    }
    /// <summary>
    /// True only when the runtime type is exactly CompositionShadow; any derived type returns
    /// false.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionShadow);
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    protected override bool IsOverridableInterface(global::System.Guid iid)
    {
        return base.IsOverridableInterface(iid);
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable and overridable interfaces are left to the runtime, and ppv, cleared above,
        // stays zero on these NotHandled returns.
        if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT means success, and the native interface pointer goes back in ppv.
        if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
