/*
 * Converts CompositionGeometry objects between managed projections and raw WinRT pointers for
 * single values and arrays. Object references are created against the ICompositionGeometryMethods
 * IID through the WinRT library's MarshalInspectable, and array handling is delegated to
 * MarshalInterfaceHelper. For each element, the array methods call this struct's CreateMarshaler2,
 * FromManaged or FromAbi. FromAbi forwards to the projected class. The attribute class builds a
 * projected geometry around an inspectable's object reference.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Not shown in IntelliSense; it keeps no state and only forwards static calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionGeometry
    {
        /// <summary>
        /// Returns null for a null geometry; otherwise it creates a typed reference for the
        /// geometry IID over the IUnknown vtable.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionGeometry obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionGeometry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionGeometryMethods.IID, true) : null;
        /// <summary>
        /// Produces an ObjectReferenceValue through MarshalInspectable&lt;object&gt;; FromManaged
        /// detaches from this value and CreateMarshalerArray calls it per element.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionGeometry obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionGeometryMethods.IID, true);

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Single point of pointer-to-object conversion: it forwards to the projected class, and
        /// the array methods reuse it.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGeometry FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionGeometry.FromAbi(thisPtr);

        /// <summary>
        /// Null maps straight to IntPtr.Zero; a non-null geometry gets its raw pointer detached
        /// from the CreateMarshaler2 result.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.CompositionGeometry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.CompositionGeometry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null entry given to the converter yields IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray that CreateMarshalerArray returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionGeometry[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.CopyAbiArray(array, box, ABI.Windows.UI.Composition.CompositionGeometry.FromAbi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionGeometryRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected geometry from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionGeometry(inspectable.ObjRef);
    }
}
