/*
 * Converts CompositionEffectBrush objects between the managed projection and raw WinRT interface
 * pointers, singly or as arrays. Marshaling calls go to the WinRT library's MarshalInspectable and
 * MarshalInterfaceHelper helpers, keyed by the ICompositionEffectBrushMethods IID. Calls that turn
 * pointers back into objects end at the projected class's own FromAbi. Each creation method has a
 * dispose counterpart that takes the same kind of value. The attribute class at the end supplies a
 * factory that builds a projected brush around an inspectable's object reference.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// EditorBrowsable Never keeps this struct out of IntelliSense; it holds no instance state,
    /// only static forwarding methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionEffectBrush
    {
        /// <summary>
        /// A null brush yields a null reference and no marshaler; otherwise the reference is made
        /// for the brush IID over the IUnknown vtable layout.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionEffectBrush obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionEffectBrush>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionEffectBrushMethods.IID, true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue built through MarshalInspectable&lt;object&gt;;
        /// FromManaged and CreateMarshalerArray both route through this method.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionEffectBrush obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionEffectBrushMethods.IID, true);

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.UI.Composition.CompositionEffectBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionEffectBrush.FromAbi(thisPtr);

        /// <summary>
        /// A null brush short-circuits to IntPtr.Zero before any marshaler is made; otherwise
        /// Detach hands out the raw pointer held by the value from CreateMarshaler2.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.CompositionEffectBrush obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        /// <summary>
        /// Supplies CreateMarshaler2 as the per-element converter, the same path single values
        /// take; DisposeMarshalerArray accepts the MarshalerArray this returns.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionEffectBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.CompositionEffectBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry given to the converter becomes
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionEffectBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionEffectBrush[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectBrush>.CopyAbiArray(array, box, ABI.Windows.UI.Composition.CompositionEffectBrush.FromAbi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionEffectBrushRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected brush from the inspectable's ObjRef and returns it typed as
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionEffectBrush(inspectable.ObjRef);
    }
}
