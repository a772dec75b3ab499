/*
 * Wraps a native step easing function, exposing its step count, its initial and final steps and
 * whether each of those lasts a single frame. The constructor narrows the given reference to the
 * step interface and stores it in _inner. Each of the five properties passes straight through to
 * the native object on every access, with no managed state kept between calls. Equality and
 * hashing use the native pointer, FromAbi maps raw pointers to wrappers, and GetInterface forwards
 * COM queries the runtime does not handle by default.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace Windows.UI.Composition;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.StepEasingFunction))]
[global::ABI.Windows.UI.Composition.StepEasingFunctionRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IStepEasingFunction))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed class StepEasingFunction : CompositionEasingFunction, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StepEasingFunction>
{
    /// <summary>
    /// Step-interface reference set once in the constructor; every property accessor and
    /// NativeObject go through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Identity pointer: equality and hashing compare this value, so two wrappers over one native
    /// easing function are equal.
    /// </summary>
    private nint ThisPtr
    {
        get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IStepEasingFunction => _inner;

    /// <summary>
    /// Typed replacement for the base FromAbi. A zero pointer returns null; otherwise the
    /// marshaller produces the object and the cast throws if it is not this type.
    /// </summary>
    public new static StepEasingFunction FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }
        return (StepEasingFunction)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.StepEasingFunction>.FromAbi(thisPtr);
    }

    /// <summary>
    /// The base gets the DerivedComposed marker instead of objRef, and this class narrows objRef to
    /// the step interface itself.
    /// </summary>
    internal StepEasingFunction(global::WinRT.IObjectReference objRef)
        : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.IID);
    }

    /// <summary>
    /// A null side is read as a zero pointer, so null == null holds and null never matches a
    /// wrapper with a nonzero pointer.
    /// </summary>
    public static bool operator ==(StepEasingFunction x, StepEasingFunction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

    public static bool operator !=(StepEasingFunction x, StepEasingFunction y) => !(x == y);

    public bool Equals(StepEasingFunction other) => this == other;

    public override bool Equals(object obj) => obj is StepEasingFunction other && this == other;

    /// <summary>
    /// Shares its source with equality, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Read and written on the native object each time; the wrapper applies no bounds check, so any
    /// int, negative included, is passed on as given.
    /// </summary>
    public int FinalStep
    {
        get => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.get_FinalStep(_objRef_global__Windows_UI_Composition_IStepEasingFunction);
        set => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.set_FinalStep(_objRef_global__Windows_UI_Composition_IStepEasingFunction, value);
    }

    /// <summary>
    /// Same unchecked pass-through as FinalStep; the wrapper does not compare it against FinalStep
    /// or StepCount.
    /// </summary>
    public int InitialStep
    {
        get => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.get_InitialStep(_objRef_global__Windows_UI_Composition_IStepEasingFunction);
        set => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.set_InitialStep(_objRef_global__Windows_UI_Composition_IStepEasingFunction, value);
    }

    /// <summary>
    /// Native flag read and written directly, with no managed copy that could drift from the native
    /// value.
    /// </summary>
    public bool IsFinalStepSingleFrame
    {
        get => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.get_IsFinalStepSingleFrame(_objRef_global__Windows_UI_Composition_IStepEasingFunction);
        set => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.set_IsFinalStepSingleFrame(_objRef_global__Windows_UI_Composition_IStepEasingFunction, value);
    }

    /// <summary>
    /// Mirrors IsFinalStepSingleFrame for the initial step, again forwarded on each access.
    /// </summary>
    public bool IsInitialStepSingleFrame
    {
        get => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.get_IsInitialStepSingleFrame(_objRef_global__Windows_UI_Composition_IStepEasingFunction);
        set => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.set_IsInitialStepSingleFrame(_objRef_global__Windows_UI_Composition_IStepEasingFunction, value);
    }

    /// <summary>
    /// Forwarded without validation, so zero or a negative count reaches the native object
    /// unchanged.
    /// </summary>
    public int StepCount
    {
        get => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.get_StepCount(_objRef_global__Windows_UI_Composition_IStepEasingFunction);
        set => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.set_StepCount(_objRef_global__Windows_UI_Composition_IStepEasingFunction, value);
    }


    /// <summary>
    /// Defers entirely to the base and adds no interfaces of its own.
    /// </summary>
    protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared first so the early NotHandled return gives back a zero pointer.
        ppv = global::System.IntPtr.Zero;
        // IInspectable and the base's overridable interfaces are left to the runtime instead of
        // being looked up natively.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Non-negative HRESULT from TryAs is success under COM rules; ppv then holds the native
        // interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // The native object lacks the interface, so the query is not answered here.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
