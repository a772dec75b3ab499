/*
 * Wraps a native Windows Runtime scoped batch object and forwards its End, Suspend and Resume
 * calls, its IsActive and IsEnded reads, and its Completed event to the interop layer. The
 * constructor narrows the given reference to the batch interface once and stores it in _inner,
 * which every member then uses. Identity is by native pointer, because ==, Equals and GetHashCode
 * all go through ThisPtr. The interface-query hook answers unknown interface requests by asking
 * the same native object.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionScopedBatch))]
[ABI.Windows.UI.Composition.CompositionScopedBatchRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionScopedBatch))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
internal sealed class CompositionScopedBatch : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionScopedBatch>
{
    private readonly global::WinRT.IObjectReference _inner;private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionScopedBatch => _inner;
    /// <summary>
    /// Zero gives null without calling the marshaller; any other pointer is turned into a wrapper
    /// of this type by the inspectable marshaller.
    /// </summary>
    public static new global::Windows.UI.Composition.CompositionScopedBatch FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionScopedBatch>.FromAbi(thisPtr);
    internal CompositionScopedBatch(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.IID);
    }
    /// <summary>
    /// Null sides compare as IntPtr.Zero, so two nulls are equal; two different wrappers over one
    /// native batch are equal because their pointers match.
    /// </summary>
    public static bool operator ==(Windows.UI.Composition.CompositionScopedBatch x, Windows.UI.Composition.CompositionScopedBatch y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public static bool operator !=(Windows.UI.Composition.CompositionScopedBatch x, Windows.UI.Composition.CompositionScopedBatch y) => !(x == y);
    public bool Equals(Windows.UI.Composition.CompositionScopedBatch other) => this == other;
    public override bool Equals(object obj) => obj is Windows.UI.Composition.CompositionScopedBatch that && this == that;
    /// <summary>
    /// Uses the same pointer as ==, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// The class is sealed, so every instance wraps the native object directly and reports it as
    /// unwrappable.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// End, Resume and Suspend each make one native call and return nothing; no managed state
    /// records which was called, so IsActive and IsEnded are read from the native side.
    /// </summary>
    public void End() => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.End(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch);
    public void Resume() => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Resume(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch);
    public void Suspend() => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Suspend(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch);
    /// <summary>
    /// Adding or removing a handler first fetches the Completed event source, passing this as the
    /// owning wrapper, then subscribes or unsubscribes the delegate on it.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::System.Object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> Completed { add => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Get_Completed2(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch, this).Subscribe(value); remove => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Get_Completed2(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch, this).Unsubscribe(value); }
    /// <summary>
    /// Read-only; each access queries the native batch, so the value can change between two reads
    /// without any managed call in between.
    /// </summary>
    public bool IsActive { get => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.get_IsActive(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch); }
    public bool IsEnded { get => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.get_IsEnded(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch); }
    protected override bool IsOverridableInterface(global::System.Guid iid)
    {
        return base.IsOverridableInterface(iid);
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Cleared up front so that NotHandled returns leave ppv as zero.
        ppv = global::System.IntPtr.Zero;
        // IInspectable and overridable interfaces are declined here so the runtime handles them by
        // its own rules.
        if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means the native object supplied the interface, which
        // is returned through ppv as Handled; a failure code falls through to NotHandled.
        if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
