/*
 * Wraps a native Windows Runtime composition shadow object so managed code can hold it, compare it
 * and pass it around. The constructor queries the supplied reference for the shadow interface and
 * keeps the result in _inner, which is also what the object reports as its NativeObject. Equality
 * and hashing both read the raw pointer through ThisPtr. Two volatile fields cache an instance
 * interface reference and a per-context activation factory. The custom QueryInterface hook
 * forwards interface requests to the native object, except IInspectable and overridable
 * interfaces.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.UI.Composition;
using WinRT;

namespace Windows.UI.Composition;

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionShadow))]
[ABI.Windows.UI.Composition.CompositionShadowRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ICompositionShadow))]
[SupportedOSPlatform("Windows10.0.14393.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
internal class CompositionShadow : global::Windows.UI.Composition.CompositionObject, ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionShadow>
{
    /// <summary>
    /// Native reference for the shadow interface. Only the IObjectReference constructor sets it;
    /// the DerivedComposed constructor leaves it null.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// When _inner is null, as after the DerivedComposed constructor, the pointer comes from
    /// NativeObject on the interface. That call reaches a subclass that reimplements IWinRTObject,
    /// so a derived wrapper supplies its own reference.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Volatile so a reference published by one thread is seen by the others without a lock.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionShadow;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionShadow()
    {
        // CompareExchange stores the newly queried reference only while the field is still null.
        // If two threads race, each may run the query, but both return whichever reference was
        // stored first.
        _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionShadow, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionShadowMethods.IID), null);
        return ___objRef_global__Windows_UI_Composition_ICompositionShadow;
    }
    /// <summary>
    /// Reads the cache directly, and runs the query only while the field is empty.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionShadow => ___objRef_global__Windows_UI_Composition_ICompositionShadow ?? Make___objRef_global__Windows_UI_Composition_ICompositionShadow();
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionShadowFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionShadowFactory
    {
        get
        {
            // Reads the static field once into a local, so the context check and the return see
            // the same reference.
            var __objRef_local = ___objRef_global__Windows_UI_Composition_ICompositionShadowFactory;
            // A cached factory is reused only if it belongs to the current context. Otherwise a
            // new factory is fetched by class name and interface ID and overwrites the cache, so
            // the field holds the factory for the last context that asked.
            if (__objRef_local is { IsInCurrentContext: true })
            {
                return __objRef_local;
            }

            return ___objRef_global__Windows_UI_Composition_ICompositionShadowFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionShadow", ABI.Windows.UI.Composition.ICompositionShadowFactoryMethods.IID);
        }
    }

    /// <summary>
    /// A zero pointer maps to null instead of a wrapper. Any other pointer is resolved by
    /// MarshalInspectable.
    /// </summary>
    public static unsafe CompositionShadow FromAbi(nint thisPtr) => thisPtr == default ? null : (CompositionShadow)global::WinRT.MarshalInspectable<CompositionShadow>.FromAbi(thisPtr);

    /// <summary>
    /// Creates a <see cref="CompositionShadow"/> from a managed object.
    /// </summary>
    protected internal CompositionShadow(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        // As queries objRef for the shadow interface ID, so the wrapper holds that interface
        // rather than whichever interface objRef was created for.
        _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionShadowMethods.IID);
    }

    /// <summary>
    /// Identity is the native pointer, and a null operand counts as pointer zero. So two nulls
    /// compare equal, and two distinct managed wrappers over the same native pointer also compare
    /// equal.
    /// </summary>
    public static bool operator ==(CompositionShadow x, CompositionShadow y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public bool Equals(CompositionShadow other) => this == other;
    public override bool Equals(object obj) => obj is CompositionShadow that && this == that;
    public static bool operator !=(CompositionShadow x, CompositionShadow y) => !(x == y);
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that compare equal also hash equal.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// For derived wrappers. It leaves _inner null, so ThisPtr and the lazy interface query depend
    /// on the subclass's NativeObject.
    /// </summary>
    protected CompositionShadow(WinRT.DerivedComposed _) : base(_) {}
    /// <summary>
    /// True only when the runtime type is exactly CompositionShadow; every subclass reports false.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionShadow);
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Determines whether a specified interface ID is an overridable interface of this runtime class.
    /// </summary>
    /// <param name="iid">The interface ID to check.</param>
    /// <returns><c>true</c> if the interface ID is an overridable interface of this runtime class; otherwise, <c>false</c>.</returns>
    protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// Returns an object for the given interface from an aggregated composition inspectable, if available.
    /// </summary>
    /// <param name="iid">The target interface ID.</param>
    /// <param name="ppv">The resulting interface pointer.</param>
    /// <returns>
    /// A success <see langword="enum"/> value (i.e. either <see cref="CustomQueryInterfaceResult.Handled"/> or <see cref="CustomQueryInterfaceResult.NotHandled"/>).
    /// </returns>
    unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // ppv must be assigned on every path; the NotHandled results leave it as zero.
        ppv = default;
        // Returning NotHandled for overridable interfaces and IInspectable leaves those requests
        // to the runtime's default handling.
        if (IsOverridableInterface(iid) ||
            iid == WinRT.Interop.IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT, and any non-negative value means success; ppv then holds the
        // pointer from the native object.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
