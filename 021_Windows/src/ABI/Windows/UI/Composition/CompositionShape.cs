/*
 * Converts Windows.UI.Composition.CompositionShape objects between managed instances and WinRT
 * interface pointers, singly and in arrays. Marshalers from CreateMarshaler or CreateMarshaler2
 * give their pointer through GetAbi. Each marshaler must be released by the matching
 * DisposeMarshaler or DisposeMarshalerArray, and a pointer from FromManaged by DisposeAbi. FromAbi
 * maps a native pointer back to the projected shape and is reused per element by the array
 * readers. The attribute class below wraps an existing IInspectable as a managed CompositionShape.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// No instance members; EditorBrowsable(Never) hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CompositionShape
    {
        /// <summary>
        /// Returns null for a null shape; otherwise it wraps obj against the IID from
        /// ICompositionShapeMethods, with trackerOwner set.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionShape obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionShape>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionShapeMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Does not test for null itself; yields the value-type reference that FromManaged and
        /// CreateMarshalerArray use.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionShape obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionShapeMethods.IID, trackerOwner: true);
        /// <summary>
        /// A null marshaler becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        /// <summary>
        /// Serves as the element converter for FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShape FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionShape.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is released with DisposeAbi. Null yields
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionShape obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2, reusing the single-object IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionShape[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Yields the count and native buffer address stored in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array, converting elements with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShape[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionShape[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries turn into zero pointers through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionShape[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// CreateInstance creates the managed CompositionShape for an IInspectable that is already
    /// held.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class CompositionShapeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing ObjRef, so the managed shape and inspectable share one native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionShape(inspectable.ObjRef);
    }
}
