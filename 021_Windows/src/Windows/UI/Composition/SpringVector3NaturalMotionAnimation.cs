/*
 * Wraps a native spring-driven natural motion animation over three-component vectors, exposing its
 * damping ratio and period to managed code. The constructor queries the given object reference for
 * the spring interface and stores the result in _inner. Property accessors, pointer-based
 * equality, hashing and COM interface queries all run through that stored reference. FromAbi maps
 * a raw pointer to a wrapper through the inspectable marshaller, and GetInterface forwards
 * unhandled queries to the native object.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace Windows.UI.Composition;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.SpringVector3NaturalMotionAnimation))]
[global::ABI.Windows.UI.Composition.SpringVector3NaturalMotionAnimationRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ISpringVector3NaturalMotionAnimation))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed class SpringVector3NaturalMotionAnimation : Vector3NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpringVector3NaturalMotionAnimation>
{
    /// <summary>
    /// Spring-interface reference assigned once in the constructor; both properties and the
    /// NativeObject member return or use it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Identity pointer for equality and hashing: wrappers created separately over one native
    /// object still compare equal because both read the same pointer.
    /// </summary>
    private nint ThisPtr
    {
        get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpringVector3NaturalMotionAnimation => _inner;

    /// <summary>
    /// Replaces the inherited FromAbi with one typed to this class. A zero pointer returns null
    /// without touching the marshaller; a nonzero pointer is marshalled and cast, and the cast
    /// throws if the marshalled object is another type.
    /// </summary>
    public new static SpringVector3NaturalMotionAnimation FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }
        return (SpringVector3NaturalMotionAnimation)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.FromAbi(thisPtr);
    }

    /// <summary>
    /// The base receives the DerivedComposed marker instead of objRef, and this class narrows
    /// objRef to the spring interface itself before storing it.
    /// </summary>
    internal SpringVector3NaturalMotionAnimation(global::WinRT.IObjectReference objRef)
        : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.IID);
    }

    /// <summary>
    /// Null sides become a zero pointer before comparing: two nulls give 0 == 0, which is true; a
    /// null and a live wrapper differ.
    /// </summary>
    public static bool operator ==(SpringVector3NaturalMotionAnimation x, SpringVector3NaturalMotionAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

    public static bool operator !=(SpringVector3NaturalMotionAnimation x, SpringVector3NaturalMotionAnimation y) => !(x == y);

    public bool Equals(SpringVector3NaturalMotionAnimation other) => this == other;

    public override bool Equals(object obj) => obj is SpringVector3NaturalMotionAnimation other && this == other;

    /// <summary>
    /// Uses the pointer the operators compare, which keeps hashing consistent with equality for
    /// dictionary and set use.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    public float DampingRatio
    {
        // Reads and writes go straight to the native object through the static ABI helpers on
        // every access, with no managed copy of the value.
        get => global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.get_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringVector3NaturalMotionAnimation);
        set => global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.set_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringVector3NaturalMotionAnimation, value);
    }

    /// <summary>
    /// Same direct pass-through as DampingRatio; no range check is applied to the TimeSpan here.
    /// </summary>
    public global::System.TimeSpan Period
    {
        get => global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.get_Period(_objRef_global__Windows_UI_Composition_ISpringVector3NaturalMotionAnimation);
        set => global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.set_Period(_objRef_global__Windows_UI_Composition_ISpringVector3NaturalMotionAnimation, value);
    }


    /// <summary>
    /// Defers entirely to the base decision and adds no interfaces of its own.
    /// </summary>
    protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// Called when managed code is asked for a COM interface; it either supplies a pointer from the
    /// native object or lets the runtime handle the query.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared first so the early NotHandled return hands back a zero pointer.
        ppv = global::System.IntPtr.Zero;
        // IInspectable and the base's overridable interfaces fall back to default runtime handling
        // rather than being looked up natively.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs is success by COM convention, so ppv then carries the
        // native interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // The native object does not support the requested interface, so the query is not answered
        // here.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
