/*
 * Converts between the projected CoreDragOperation class and the raw COM pointers passed across
 * the WinRT boundary. The struct's static members work in pairs: CreateMarshaler or
 * CreateMarshaler2 build a reference for an outgoing call and DisposeMarshaler releases it,
 * FromManaged hands out a detached pointer that DisposeAbi releases, and FromAbi wraps an incoming
 * pointer in the projected class. The array members delegate to MarshalInterfaceHelper and pass it
 * these single-object converters to apply to each element. The attribute class supplies the
 * factory that builds the projected object from an IInspectable.
 */
using System.ComponentModel;

#nullable enable

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Hidden from IntelliSense; the struct holds no instance state and serves only as a holder for
    /// static marshaling functions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreDragOperation
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is marshaled as an
        /// inspectable under the interface identified by ICoreDragOperationMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ICoreDragOperationMethods.IID, true) : null;
        /// <summary>
        /// No null check here, unlike CreateMarshaler; the object is handed straight to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICoreDragOperationMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer instead of an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise the pointer is detached from the
        /// ObjectReferenceValue, so it outlives that value and the caller becomes responsible for
        /// freeing it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is converted with CreateMarshaler2, so the returned MarshalerArray should
        /// later go to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed in as the element converter, so each pointer in the box becomes a
        /// projected CoreDragOperation.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreDragOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed wrapper from the object reference that the IInspectable already
            // holds, rather than from a raw pointer.
            return new global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation(inspectable.ObjRef);
        }
    }
}
