/*
 * Marshals Windows.UI.Composition.CompositionShapeCollection across the WinRT boundary, treating
 * the collection as an IList of CompositionShape rather than through a class-specific interface.
 * The outbound marshalers differ from the sibling shape helpers: they go through MarshalInterface
 * with the IList IID and pass no trackerOwner flag. GetAbi, the array helpers and the disposal
 * methods follow the same pattern as the other composition marshalers. Every marshaler is released
 * by its matching Dispose method, and a pointer from FromManaged by DisposeAbi. FromAbi converts
 * native pointers back.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// A static helper with no state; EditorBrowsable(Never) keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CompositionShapeCollection
    {
        /// <summary>
        /// Returns null for a null collection; otherwise it marshals obj as
        /// IList&lt;CompositionShape&gt; without giving an explicit IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionShapeCollection obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Marshals against the IID from IListMethods&lt;CompositionShape&gt;, so native code
        /// receives the collection through the list interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionShapeCollection obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.IID);
        /// <summary>
        /// A null marshaler maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        /// <summary>
        /// Also serves as the element converter for the two array readers.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShapeCollection FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionShapeCollection.FromAbi(thisPtr);
        /// <summary>
        /// The detached list pointer is owned by the caller and freed with DisposeAbi. Null gives
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionShapeCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each collection is marshaled through CreateMarshaler2, so array elements also cross as
        /// the list interface.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionShapeCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the count and native buffer address from box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a collection with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShapeCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted collections into the caller's array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionShapeCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null collections become zero pointers through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionShapeCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a CreateMarshaler result through MarshalInspectable, even though creation went
        /// through MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// CreateInstance gives the managed CompositionShapeCollection for an IInspectable already in
    /// hand.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class CompositionShapeCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of inspectable, so the managed collection shares the existing native
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionShapeCollection(inspectable.ObjRef);
    }
}
