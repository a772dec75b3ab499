/*
 * Bridges CompositionEffectSourceParameter between its managed projection and native WinRT
 * pointers. Every method forwards to the WinRT library's marshaling helpers or to the projected
 * class and passes the ICompositionEffectSourceParameterMethods IID where a reference is created.
 * The single-value methods are building blocks for the array ones: CreateMarshaler2 feeds
 * CreateMarshalerArray, FromManaged feeds FromManagedArray, and FromAbi feeds FromAbiArray and
 * CopyAbiArray. Null objects and null references map to null or IntPtr.Zero in CreateMarshaler,
 * GetAbi and FromManaged. The trailing attribute class creates the projected parameter from an
 * inspectable's object reference.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marked never-browsable so it stays out of IntelliSense; all members are static and keep no
    /// shared state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionEffectSourceParameter
    {
        /// <summary>
        /// Uses the typed MarshalInspectable&lt;CompositionEffectSourceParameter&gt; with the
        /// IUnknown vtable and returns null for a null parameter.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionEffectSourceParameter obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionEffectSourceParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionEffectSourceParameterMethods.IID, true) : null;
        /// <summary>
        /// The untyped MarshalInspectable&lt;object&gt; path is used here, yielding an
        /// ObjectReferenceValue that FromManaged then detaches.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionEffectSourceParameter obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionEffectSourceParameterMethods.IID, true);

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's static FromAbi, so both the ABI struct and the
        /// projection share one conversion from a pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionEffectSourceParameter FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionEffectSourceParameter.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero without calling CreateMarshaler2; a non-null parameter's
        /// pointer is detached from the marshaler value and returned.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.CompositionEffectSourceParameter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionEffectSourceParameter[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.CompositionEffectSourceParameter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so a null entry given to the converter yields
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionEffectSourceParameter[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray: it takes the MarshalerArray that method returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Fills the managed array from the boxed ABI data, converting each element with this
        /// struct's FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionEffectSourceParameter[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectSourceParameter>.CopyAbiArray(array, box, ABI.Windows.UI.Composition.CompositionEffectSourceParameter.FromAbi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionEffectSourceParameterRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new projected parameter built over the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionEffectSourceParameter(inspectable.ObjRef);
    }
}
