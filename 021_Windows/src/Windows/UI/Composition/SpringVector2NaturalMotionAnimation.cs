/*
 * Wraps a native spring-driven natural motion animation over two-component vectors so managed code
 * can read and set its damping ratio and period. The constructor narrows the supplied object
 * reference to the spring interface and keeps it in _inner. Every property access, the equality
 * operators, hashing and interface queries then go through that one reference. FromAbi turns a raw
 * native pointer into an instance through the inspectable marshaller, and GetInterface answers COM
 * queries by asking the same native object.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace Windows.UI.Composition;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.SpringVector2NaturalMotionAnimation))]
[global::ABI.Windows.UI.Composition.SpringVector2NaturalMotionAnimationRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ISpringVector2NaturalMotionAnimation))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed class SpringVector2NaturalMotionAnimation : Vector2NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpringVector2NaturalMotionAnimation>
{
    /// <summary>
    /// Reference already narrowed to the spring interface; it is set once in the constructor and
    /// read by both properties and by NativeObject.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Native pointer used as identity: the equality operators and GetHashCode work on this value,
    /// so two wrappers around the same native object compare equal.
    /// </summary>
    private nint ThisPtr
    {
        get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpringVector2NaturalMotionAnimation => _inner;

    /// <summary>
    /// Hides the base FromAbi so callers get this exact type. A zero pointer yields null rather
    /// than a wrapper; any other pointer goes to the marshaller, and the cast throws if the result
    /// is not this type.
    /// </summary>
    public new static SpringVector2NaturalMotionAnimation FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }
        return (SpringVector2NaturalMotionAnimation)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation>.FromAbi(thisPtr);
    }

    /// <summary>
    /// The base is built from the DerivedComposed marker rather than from objRef, so this class
    /// keeps its own reference; As queries objRef for the spring interface IID.
    /// </summary>
    internal SpringVector2NaturalMotionAnimation(global::WinRT.IObjectReference objRef)
        : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.IID);
    }

    /// <summary>
    /// A null operand counts as a zero pointer, so two nulls compare equal (0 == 0), while a null
    /// never equals a wrapper whose pointer is nonzero.
    /// </summary>
    public static bool operator ==(SpringVector2NaturalMotionAnimation x, SpringVector2NaturalMotionAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

    public static bool operator !=(SpringVector2NaturalMotionAnimation x, SpringVector2NaturalMotionAnimation y) => !(x == y);

    public bool Equals(SpringVector2NaturalMotionAnimation other) => this == other;

    public override bool Equals(object obj) => obj is SpringVector2NaturalMotionAnimation other && this == other;

    /// <summary>
    /// Hashes the same pointer the operators compare, so equal wrappers give equal hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    public float DampingRatio
    {
        // Each get and set calls the static ABI helper with the spring reference; nothing is
        // cached, so every read asks the native object again.
        get => global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.get_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringVector2NaturalMotionAnimation);
        set => global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.set_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringVector2NaturalMotionAnimation, value);
    }

    /// <summary>
    /// Works the same way as DampingRatio; the TimeSpan is passed through without any range check
    /// in this wrapper.
    /// </summary>
    public global::System.TimeSpan Period
    {
        get => global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.get_Period(_objRef_global__Windows_UI_Composition_ISpringVector2NaturalMotionAnimation);
        set => global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.set_Period(_objRef_global__Windows_UI_Composition_ISpringVector2NaturalMotionAnimation, value);
    }


    /// <summary>
    /// Adds no interfaces of its own and returns exactly what the base decides.
    /// </summary>
    protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared first so the early NotHandled return leaves a zero pointer in ppv.
        ppv = global::System.IntPtr.Zero;
        // Overridable interfaces and IInspectable are left to the runtime's default handling
        // instead of being answered from the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT, and under COM rules any non-negative value means success; in
        // that case ppv holds the pointer the native object handed back.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // The native object refused the interface, so the query is reported as not handled.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
