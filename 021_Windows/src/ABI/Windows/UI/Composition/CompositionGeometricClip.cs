/*
 * Marshals CompositionGeometricClip values to and from WinRT interface pointers, both singly and
 * in arrays. References are created for the ICompositionGeometricClipMethods IID by the WinRT
 * library's MarshalInspectable. The array methods reuse the single-value methods for each element,
 * and pointers return to managed objects through the projected class's FromAbi. Each kind of value
 * produced, whether IObjectReference, MarshalerArray or IntPtr, has a dispose method taking that
 * type. A closing attribute class wraps an inspectable's object reference in the projected clip.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// EditorBrowsable Never hides this stateless static helper struct from IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionGeometricClip
    {
        /// <summary>
        /// A null clip gives null; a non-null clip gets a typed reference for the clip IID over the
        /// IUnknown vtable layout.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionGeometricClip obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionGeometricClip>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionGeometricClipMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionGeometricClip obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionGeometricClipMethods.IID, true);

        /// <summary>
        /// Null references give IntPtr.Zero rather than reaching MarshalInterfaceHelper.GetAbi.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.UI.Composition.CompositionGeometricClip FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionGeometricClip.FromAbi(thisPtr);

        /// <summary>
        /// Example: a null clip gives IntPtr.Zero; a non-null clip is marshaled by
        /// CreateMarshaler2, and Detach then returns its raw pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.CompositionGeometricClip obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        /// <summary>
        /// CreateMarshaler2 is the per-element converter, so array elements are marshaled the same
        /// way single values are.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionGeometricClip[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.CompositionGeometricClip[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, which turns a null entry given to it into
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionGeometricClip[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.DisposeMarshalerArray(array);
        /// <summary>
        /// Accepts a raw pointer, the type FromManaged returns, and releases it through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionGeometricClip[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometricClip>.CopyAbiArray(array, box, ABI.Windows.UI.Composition.CompositionGeometricClip.FromAbi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionGeometricClipRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new projected geometric clip built over the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionGeometricClip(inspectable.ObjRef);
    }
}
