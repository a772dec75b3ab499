/*
 * Marshals the projected CoreDragUIOverride class to and from native interface pointers for WinRT
 * calls. Outgoing objects become references through CreateMarshaler, CreateMarshaler2 or
 * FromManaged. Incoming pointers become projected objects through FromAbi, and each creating
 * member has a Dispose counterpart that frees what it made. The array members apply the same
 * single-object functions to every element through MarshalInterfaceHelper. The factory attribute
 * class produces the managed wrapper when the runtime must represent a native CoreDragUIOverride.
 */
using System.ComponentModel;

#nullable enable

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Hidden from editor completion; the struct carries only static conversion helpers and is
    /// never meant to hold data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreDragUIOverride
    {
        /// <summary>
        /// Returns null when given null; any other object is marshaled through the interface named
        /// by ICoreDragUIOverrideMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ICoreDragUIOverrideMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICoreDragUIOverrideMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which produces the managed wrapper for
        /// the pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer no longer belongs to the temporary ObjectReferenceValue, so whoever
        /// receives it must release it, for example through DisposeAbi; null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element is marshaled through CreateMarshaler2, and the resulting MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element gets its own detached
        /// pointer in the returned block.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreDragUIOverrideRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference held by the IInspectable in a new projected
            // CoreDragUIOverride.
            return new global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride(inspectable.ObjRef);
        }
    }
}
