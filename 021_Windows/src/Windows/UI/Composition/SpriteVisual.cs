/*
 * Wraps a native sprite visual so managed code can get and set its brush and shadow. Two native
 * interface references back the wrapper: the primary one is narrowed in the constructor and drives
 * Brush, equality and hashing, while the second, used only by Shadow, is queried from the native
 * object on first use. The lazy reference is published with a compare-exchange, so threads racing
 * on first access end up sharing one stored reference. FromAbi and GetInterface connect raw native
 * pointers and COM interface queries to this wrapper.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Threading;

namespace Windows.UI.Composition;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.SpriteVisual))]
[global::ABI.Windows.UI.Composition.SpriteVisualRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ISpriteVisual))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
internal sealed class SpriteVisual : ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpriteVisual>
{
    /// <summary>
    /// Primary reference narrowed to the sprite interface; set once in the constructor and used by
    /// Brush and NativeObject.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Lazily filled second-interface reference; volatile so a reference stored by one thread is
    /// seen by others reading the field without a lock.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ISpriteVisual2;

    private nint ThisPtr
    {
        get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpriteVisual => _inner;
    /// <summary>
    /// Queries the native object for the second interface, then stores the result only if the field
    /// is still null. Example: two threads both see null and both call As; the first
    /// compare-exchange stores A, the second finds A and discards its own result, and both return
    /// A.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ISpriteVisual2()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ISpriteVisual2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ISpriteVisual2Methods.IID), null);
        return ___objRef_global__Windows_UI_Composition_ISpriteVisual2;
    }

    /// <summary>
    /// Returns the stored reference when present, so the query runs only while the field is still
    /// null.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpriteVisual2 => ___objRef_global__Windows_UI_Composition_ISpriteVisual2 ?? Make___objRef_global__Windows_UI_Composition_ISpriteVisual2();

    /// <summary>
    /// Hides the base FromAbi to return this type: a zero pointer gives null, other pointers are
    /// marshalled and cast, and the cast throws on a mismatched type.
    /// </summary>
    public new static SpriteVisual FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }
        return (SpriteVisual)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpriteVisual>.FromAbi(thisPtr);
    }

    /// <summary>
    /// The base is built from the DerivedComposed marker rather than objRef; only the primary
    /// interface is queried here, leaving the second for first use of Shadow.
    /// </summary>
    internal SpriteVisual(global::WinRT.IObjectReference objRef)
        : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpriteVisualMethods.IID);
    }

    /// <summary>
    /// Compares native pointers with null taken as zero, so two nulls are equal and a null differs
    /// from any live wrapper.
    /// </summary>
    public static bool operator ==(SpriteVisual x, SpriteVisual y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

    public static bool operator !=(SpriteVisual x, SpriteVisual y) => !(x == y);

    public bool Equals(SpriteVisual other) => this == other;

    public override bool Equals(object obj) => obj is SpriteVisual other && this == other;

    /// <summary>
    /// Hashes the same pointer the operators compare, keeping equal wrappers in the same hash
    /// bucket.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Forwards to the primary interface on every access; the brush is not cached in managed code.
    /// </summary>
    public global::Windows.UI.Composition.CompositionBrush Brush
    {
        get => global::ABI.Windows.UI.Composition.ISpriteVisualMethods.get_Brush(_objRef_global__Windows_UI_Composition_ISpriteVisual);
        set => global::ABI.Windows.UI.Composition.ISpriteVisualMethods.set_Brush(_objRef_global__Windows_UI_Composition_ISpriteVisual, value);
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public global::Windows.UI.Composition.CompositionShadow Shadow
    {
        // The first get or set triggers the lazy query for the second interface; later calls reuse
        // the stored reference.
        get => global::ABI.Windows.UI.Composition.ISpriteVisual2Methods.get_Shadow(_objRef_global__Windows_UI_Composition_ISpriteVisual2);
        set => global::ABI.Windows.UI.Composition.ISpriteVisual2Methods.set_Shadow(_objRef_global__Windows_UI_Composition_ISpriteVisual2, value);
    }


    protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // Overridable interfaces and IInspectable are returned unhandled so the runtime's default
        // path answers them.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Non-negative HRESULT means success, and ppv then holds the pointer from the native
        // object.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // Neither default handling nor the native object applied, so the query is reported
        // unhandled.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
