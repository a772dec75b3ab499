/*
 * Wraps a native scoped batch. End, Suspend and Resume are forwarded one to one, IsActive and
 * IsEnded are read from the native object on each access, and Completed handlers are attached
 * through an event source tied to this wrapper. Every call goes through the interface reference
 * captured at construction. Identity is the native pointer, and interface queries the runtime does
 * not keep are forwarded to the native object.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.UI.Composition;

[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionScopedBatch))]
[ABI.Windows.UI.Composition.CompositionScopedBatchRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionScopedBatch))]
internal sealed class CompositionScopedBatch : CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionScopedBatch>
{
    /// <summary>
    /// Scoped-batch interface queried from the constructor's argument. It serves the methods, the
    /// event and both flags, and is also what NativeObject returns.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionScopedBatch
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _inner;
    }

    /// <summary>
    /// Returns null for a zero pointer, and otherwise defers to the inspectable marshaler for this
    /// type.
    /// </summary>
    public static global::Windows.UI.Composition.CompositionScopedBatch FromAbi(nint thisPtr)
    {
        if (thisPtr == default(nint))
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionScopedBatch>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Keeps the scoped-batch interface queried from objRef. The base constructor gets the
    /// DerivedComposed marker.
    /// </summary>
    internal CompositionScopedBatch(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.IID);
    }

    /// <summary>
    /// A null wrapper compares as pointer zero, so two nulls are equal and wrappers over one native
    /// batch are equal.
    /// </summary>
    public static bool operator ==(global::Windows.UI.Composition.CompositionScopedBatch x, global::Windows.UI.Composition.CompositionScopedBatch y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));

    public static bool operator !=(global::Windows.UI.Composition.CompositionScopedBatch x, global::Windows.UI.Composition.CompositionScopedBatch y) => !(x == y);

    public bool Equals(global::Windows.UI.Composition.CompositionScopedBatch other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionScopedBatch that ? this == that : false;

    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// A single native call with no managed state. Any effect on IsEnded shows up only when the
    /// native object is queried.
    /// </summary>
    public void End()
        => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.End(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch);

    /// <summary>
    /// Forwarded to the native batch unchanged.
    /// </summary>
    public void Resume()
        => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Resume(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch);

    /// <summary>
    /// Forwarded to the native batch unchanged.
    /// </summary>
    public void Suspend()
        => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Suspend(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch);

    /// <summary>
    /// Each add or remove asks the ABI helper for the Completed event source bound to this wrapper,
    /// then subscribes or unsubscribes the handler on it. The handler's sender is typed as object.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::System.Object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> Completed { add => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Get_Completed2(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch, this).Subscribe(value); remove => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Get_Completed2(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch, this).Unsubscribe(value); }
    /// <summary>
    /// Not cached: every read is a fresh native call, so the value never goes stale on the managed
    /// side.
    /// </summary>
    public bool IsActive => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.get_IsActive(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch);
    /// <summary>
    /// Read from the native batch on each access, like IsActive.
    /// </summary>
    public bool IsEnded => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.get_IsEnded(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch);

    protected override bool IsOverridableInterface(Guid iid)
        => base.IsOverridableInterface(iid);

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default(nint);
        // IInspectable and overridable IIDs go back to the runtime as NotHandled. Other IIDs are
        // Handled only when the native TryAs returns a non-negative HRESULT; otherwise ppv stays
        // zero.
        return this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
}
