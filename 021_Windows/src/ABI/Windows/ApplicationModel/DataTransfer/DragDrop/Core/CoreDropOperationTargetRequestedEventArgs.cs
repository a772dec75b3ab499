/*
 * Bridges the projected CoreDropOperationTargetRequestedEventArgs class and the native pointers
 * that represent it in WinRT calls. Managed-to-native conversion runs through CreateMarshaler,
 * CreateMarshaler2 and FromManaged. Native-to-managed conversion runs through FromAbi, which
 * defers to the projected class. Arrays are handled by MarshalInterfaceHelper, which receives
 * these per-object functions as element converters. Each member that creates a reference or
 * pointer has a matching Dispose member. The attribute class is the factory that turns an
 * IInspectable into the projected event-args object.
 */
using System.ComponentModel;

#nullable enable

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Hidden from editor browsing; the struct has no fields and groups static marshaling functions
    /// under the ABI namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreDropOperationTargetRequestedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference. Any other object is marshaled as an inspectable
        /// for the interface whose identifier is
        /// ICoreDropOperationTargetRequestedEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ICoreDropOperationTargetRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes the object on without checking for null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICoreDropOperationTargetRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns a zero pointer for a null reference, so callers need no separate null check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach transfers the pointer out of the
        /// ObjectReferenceValue, and the caller must release it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 for each element; free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the per-element converter when the boxed native array is read
        /// back into managed objects.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so the returned block holds detached pointers that
        /// must be released.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreDropOperationTargetRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the projected event-args object around the object reference already held
            // by the IInspectable.
            return new global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
