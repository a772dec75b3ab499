/*
 * Wraps a native composition target whose one exposed property, Root, reads and writes the Visual
 * attached to it. The class is partial and not sealed. Its object-reference constructor queries
 * for ICompositionTarget and stores the result in _inner, while a protected DerivedComposed
 * constructor lets subclasses skip that step. Root goes through a lazily queried, cached
 * ICompositionTarget reference. A static activation-factory reference is cached and reused only
 * within its COM context, and equality and hashing compare the pointer in _inner.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition;

[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(ICompositionTarget))]
[SupportedOSPlatform("Windows10.0.10586.0")]
[WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionTarget))]
[global::ABI.Windows.UI.Composition.CompositionTargetRcwFactory]
internal partial class CompositionTarget :
    CompositionObject,
    ICustomQueryInterface,
    IWinRTObject,
    IEquatable<CompositionTarget>
{
    /// <summary>
    /// ICompositionTarget pointer, set by the object-reference constructor. The DerivedComposed
    /// constructor leaves it unset.
    /// </summary>
    private readonly IObjectReference _inner;

    private volatile IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionTarget;
    private IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionTarget()
    {
        // The first stored reference wins, so a thread that loses a race returns the stored
        // reference instead of its own query result.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionTarget, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionTargetMethods.IID), null);
        return ___objRef_global__Windows_UI_Composition_ICompositionTarget;
    }
    private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionTarget => ___objRef_global__Windows_UI_Composition_ICompositionTarget ?? Make___objRef_global__Windows_UI_Composition_ICompositionTarget();

    /// <summary>
    /// Static factory reference shared by every instance. It is volatile so readers see a complete
    /// object.
    /// </summary>
    private static volatile IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionTargetFactory = null;
    private static IObjectReference _objRef_global__Windows_UI_Composition_ICompositionTargetFactory
    {
        get
        {
            var objRef = ___objRef_global__Windows_UI_Composition_ICompositionTargetFactory;
            // The cache is reused only when it belongs to the current COM context. Otherwise a
            // fresh factory is fetched by class name and factory IID, and it overwrites the field.
            if (objRef is object && objRef.IsInCurrentContext) { return objRef; }
            return ___objRef_global__Windows_UI_Composition_ICompositionTargetFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionTarget", ABI.Windows.UI.Composition.ICompositionTargetFactoryMethods.IID);
        }
    }

    private IntPtr ThisPtr => _inner != null ?
        _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

    public static CompositionTarget FromAbi(IntPtr thisPtr) =>
        thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionTarget>.FromAbi(thisPtr);

    /// <summary>
    /// Protected internal, so both subclasses and this assembly can wrap an existing native object.
    /// </summary>
    protected internal CompositionTarget(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) 
    {
        _inner = objRef.As<IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionTargetMethods.IID);
    }

    /// <summary>
    /// Null maps to pointer zero, so two nulls compare equal. The casts to object keep the null
    /// checks from re-entering this operator.
    /// </summary>
    public static bool operator ==(CompositionTarget x, CompositionTarget y) => ((object)x != null ? x.ThisPtr : new IntPtr(0)) == ((object)y != null ? y.ThisPtr : new IntPtr(0));
    public static bool operator !=(CompositionTarget x, CompositionTarget y) => !(x == y);
    public bool Equals(CompositionTarget other) => this == other;
    public override bool Equals(object obj) => obj is CompositionTarget that && this == that;

    /// <summary>
    /// Hands the marker straight to the base and sets nothing here, so _inner stays null on the
    /// subclass path.
    /// </summary>
    protected CompositionTarget(WinRT.DerivedComposed _) : base(_) { }

    /// <summary>
    /// True only when the runtime type is exactly CompositionTarget; a subclass instance reports
    /// false.
    /// </summary>
    bool IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(CompositionTarget); }
    IObjectReference IWinRTObject.NativeObject => _inner;

    protected override bool IsOverridableInterface(global::System.Guid iid)
    {
        return base.IsOverridableInterface(iid);
    }

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // Overridable IIDs and IInspectable are left to the runtime. Any other IID is forwarded to
        // the native target, and a non-negative HRESULT marks it Handled.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }

    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Each read or write goes straight to the native target through the lazily cached interface;
    /// the Visual is not cached on the managed side.
    /// </summary>
    public Visual Root 
    {
        get => ABI.Windows.UI.Composition.ICompositionTargetMethods.get_Root(_objRef_global__Windows_UI_Composition_ICompositionTarget);
        set => ABI.Windows.UI.Composition.ICompositionTargetMethods.set_Root(_objRef_global__Windows_UI_Composition_ICompositionTarget, value);
    }
}
