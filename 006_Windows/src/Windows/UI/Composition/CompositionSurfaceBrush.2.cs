/*
 * Exposes a native composition surface brush through managed properties, each a get/set pair that
 * forwards to one of three native interfaces. The constructor queries the incoming reference for
 * ICompositionSurfaceBrush and keeps the result in _inner. That reference serves both the
 * base-interface properties and NativeObject. Properties from ICompositionSurfaceBrush2 and
 * ICompositionSurfaceBrush3 go through references that are queried from _inner on first use and
 * cached in volatile fields, so constructing a brush needs only the base interface.
 * SupportedOSPlatform attributes mark the later Windows builds those properties need, and equality
 * and hashing compare the pointer held by _inner.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition;

using Vector2 = global::System.Numerics.Vector2;

[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(ICompositionSurfaceBrush))]
[SupportedOSPlatform("Windows10.0.10586.0")]
[WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionSurfaceBrush))]
[global::ABI.Windows.UI.Composition.CompositionSurfaceBrushRcwFactory]
internal sealed class CompositionSurfaceBrush :
    CompositionBrush,
    ICustomQueryInterface,
    IWinRTObject,
    IEquatable<CompositionSurfaceBrush>
{
    /// <summary>
    /// ICompositionSurfaceBrush pointer, set once in the constructor. The base-interface
    /// properties, NativeObject and ThisPtr all read it.
    /// </summary>
    private readonly IObjectReference _inner;


    /// <summary>
    /// Cached ICompositionSurfaceBrush2 reference, null until a property of that interface is first
    /// read or written.
    /// </summary>
    private volatile IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2;

    private IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2()
    {
        // CompareExchange keeps the first stored reference. A thread that loses a race returns the
        // winner's reference instead of its own, so all callers share one.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.IID), null);
        return ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2;
    }
    private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2
    {
        // A non-null field returns at once, so only the first access performs the query.
        get => ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2();
    }


    /// <summary>
    /// Same lazy scheme for ICompositionSurfaceBrush3, which only SnapToPixels uses.
    /// </summary>
    private volatile IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3;

    private IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionSurfaceBrush3Methods.IID), null);
        return ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3;
    }
    private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3
    {
        get => ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3 ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3();
    }

    /// <summary>
    /// Pointer compared by equality and hashing, read from _inner when it is set.
    /// </summary>
    private IntPtr ThisPtr => _inner != null ?
        _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// The base-interface reference is _inner itself, so those properties need no extra query.
    /// </summary>
    private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush => _inner;
    /// <summary>
    /// A zero pointer gives null. Any other pointer goes to MarshalInspectable to produce the
    /// managed wrapper.
    /// </summary>
    public static CompositionSurfaceBrush FromAbi(IntPtr thisPtr) =>
        thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionSurfaceBrush>.FromAbi(thisPtr);

    internal CompositionSurfaceBrush(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
    {
        // Only the query result is kept; objRef itself is not stored.
        _inner = objRef.As<IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.IID);
    }
    /// <summary>
    /// Null counts as pointer zero on either side, so two nulls are equal. The casts to object stop
    /// the null checks from calling this operator again.
    /// </summary>
    public static bool operator ==(CompositionSurfaceBrush x, CompositionSurfaceBrush y) => ((object)x != null ? x.ThisPtr : new IntPtr(0)) == ((object)y != null ? y.ThisPtr : new IntPtr(0));
    public static bool operator !=(CompositionSurfaceBrush x, CompositionSurfaceBrush y) => !(x == y);
    public bool Equals(CompositionSurfaceBrush other) => this == other;
    /// <summary>
    /// A null argument or one of another type yields false before pointers are compared.
    /// </summary>
    public override bool Equals(object obj) => obj is CompositionSurfaceBrush that && this == that;


    /// <summary>
    /// Constant true: the class is sealed, so each instance wraps its native object directly.
    /// </summary>
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    IObjectReference IWinRTObject.NativeObject => _inner;
    protected override bool IsOverridableInterface(global::System.Guid iid)
    {
        return base.IsOverridableInterface(iid);
    }

    /// <summary>
    /// Custom QueryInterface, used when COM code asks this managed object for an interface.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // Overridable interfaces and IInspectable stay NotHandled, so the runtime's default
        // handling answers them.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Other IIDs are forwarded to the native brush. A non-negative HRESULT means ppv holds the
        // pointer and the request counts as Handled.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }

    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// AnchorPoint and the other properties marked for build 14393 go through the
    /// ICompositionSurfaceBrush2 reference. The first such access runs its lazy query.
    /// </summary>
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public Vector2 AnchorPoint
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
    }

    /// <summary>
    /// Base-interface property, like HorizontalAlignmentRatio, Stretch, Surface and
    /// VerticalAlignmentRatio. It uses _inner directly with no lazy query.
    /// </summary>
    public CompositionBitmapInterpolationMode BitmapInterpolationMode
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.get_BitmapInterpolationMode(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.set_BitmapInterpolationMode(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush, value);
    }

    [SupportedOSPlatform("Windows10.0.14393.0")]
    public Vector2 CenterPoint
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
    }

    /// <summary>
    /// The value passes to and from the native brush unchanged; no range check is made here.
    /// </summary>
    public float HorizontalAlignmentRatio
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.get_HorizontalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.set_HorizontalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush, value);
    }

    [SupportedOSPlatform("Windows10.0.14393.0")]
    public Vector2 Offset
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
    }

    [SupportedOSPlatform("Windows10.0.14393.0")]
    public float RotationAngle
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
    }

    /// <summary>
    /// This is a separate native property from RotationAngle, and this wrapper does no conversion
    /// between the two.
    /// </summary>
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public float RotationAngleInDegrees
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
    }

    [SupportedOSPlatform("Windows10.0.14393.0")]
    public Vector2 Scale
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_Scale(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_Scale(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
    }

    /// <summary>
    /// The only property that uses ICompositionSurfaceBrush3, and it is marked for the later 18362
    /// build.
    /// </summary>
    [SupportedOSPlatform("Windows10.0.18362.0")]
    public bool SnapToPixels
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush3Methods.get_SnapToPixels(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush3Methods.set_SnapToPixels(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3, value);
    }

    public CompositionStretch Stretch
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.get_Stretch(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.set_Stretch(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush, value);
    }

    /// <summary>
    /// The surface object moves to and from the native brush through the ICompositionSurfaceBrush
    /// helper methods on the base reference.
    /// </summary>
    public global::Windows.UI.Composition.ICompositionSurface Surface
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.get_Surface(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.set_Surface(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush, value);
    }

    /// <summary>
    /// Uses the System.Numerics Matrix3x2 type and goes through ICompositionSurfaceBrush2, like the
    /// other properties marked for 14393.
    /// </summary>
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public Matrix3x2 TransformMatrix
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
    }

    public float VerticalAlignmentRatio
    {
        get => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.get_VerticalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush);
        set => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.set_VerticalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush, value);
    }

}
