/*
 * Wraps a native key-frame animation over two-component vectors, letting managed code add key
 * frames with or without an easing function. The constructor narrows the supplied reference to the
 * key-frame interface and keeps it in _inner, and both InsertKeyFrame overloads pass their
 * arguments through it to the native object. Equality and hashing rest on the native pointer,
 * FromAbi maps raw pointers to wrappers, and GetInterface forwards COM queries not handled by
 * default.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace Windows.UI.Composition;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Vector2KeyFrameAnimation))]
[global::ABI.Windows.UI.Composition.Vector2KeyFrameAnimationRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IVector2KeyFrameAnimation))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
internal sealed class Vector2KeyFrameAnimation : KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Vector2KeyFrameAnimation>
{
    /// <summary>
    /// Key-frame interface reference set once in the constructor and used by both InsertKeyFrame
    /// overloads and by NativeObject.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Identity pointer read by the equality operators and GetHashCode.
    /// </summary>
    private nint ThisPtr
    {
        get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector2KeyFrameAnimation => _inner;

    /// <summary>
    /// Hides the base FromAbi: a zero pointer yields null, any other is marshalled and cast, and
    /// the cast throws for a different type.
    /// </summary>
    public new static Vector2KeyFrameAnimation FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }
        return (Vector2KeyFrameAnimation)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.FromAbi(thisPtr);
    }

    /// <summary>
    /// The base is built from the DerivedComposed marker rather than objRef; this class does its
    /// own narrowing to the key-frame interface.
    /// </summary>
    internal Vector2KeyFrameAnimation(global::WinRT.IObjectReference objRef)
        : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector2KeyFrameAnimationMethods.IID);
    }

    /// <summary>
    /// Null sides count as a zero pointer, so two nulls compare equal and a null differs from any
    /// live wrapper.
    /// </summary>
    public static bool operator ==(Vector2KeyFrameAnimation x, Vector2KeyFrameAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

    public static bool operator !=(Vector2KeyFrameAnimation x, Vector2KeyFrameAnimation y) => !(x == y);

    public bool Equals(Vector2KeyFrameAnimation other) => this == other;

    public override bool Equals(object obj) => obj is Vector2KeyFrameAnimation other && this == other;

    /// <summary>
    /// Hashes the compared pointer, keeping hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Forwards the progress key and vector as given; the wrapper checks neither the key's range
    /// nor duplicate keys.
    /// </summary>
    public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value)
    {
        global::ABI.Windows.UI.Composition.IVector2KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector2KeyFrameAnimation, normalizedProgressKey, value);
    }
    /// <summary>
    /// Same as the two-argument overload but also hands the easing function to the native object; a
    /// null easing function is forwarded unchecked here.
    /// </summary>
    public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
    {
        global::ABI.Windows.UI.Composition.IVector2KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector2KeyFrameAnimation, normalizedProgressKey, value, easingFunction);
    }

    /// <summary>
    /// Returns exactly what the base decides, adding no interfaces.
    /// </summary>
    protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared first so the early NotHandled return yields a zero pointer.
        ppv = global::System.IntPtr.Zero;
        // IInspectable and overridable interfaces go to the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT is COM success, and ppv then carries the native pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // The native object refused the interface, so the query is reported unhandled.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
