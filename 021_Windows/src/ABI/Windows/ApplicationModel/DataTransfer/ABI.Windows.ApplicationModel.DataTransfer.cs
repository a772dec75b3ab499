/*
 * Converts five Windows data-transfer runtime classes between their managed projected objects and
 * raw native interface pointers, for single values and for arrays, in both directions. Each class
 * gets an internal struct of static helpers and a sealed factory attribute. Outbound calls create
 * a marshaler, then either borrow its pointer with GetAbi or take it over through FromManaged, and
 * end with the matching Dispose method. Inbound pointers go through FromAbi, which defers to the
 * projected class. The helpers keep no state of their own, so call order matters only within each
 * reference's create, use and dispose lifetime.
 */
using System;
using WinRT;
using Windows.ApplicationModel.DataTransfer;
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Marshaling helpers for the projected TargetApplicationChosenEventArgs. The struct has no
    /// fields, so it serves only as a holder of static methods, and the EditorBrowsable attribute
    /// keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TargetApplicationChosenEventArgs
    {
        /// <summary>
        /// A null object returns a null reference without calling the marshaler, and GetAbi later
        /// turns that null into a zero pointer. Any other object is marshaled for the interface
        /// whose IID comes from ITargetApplicationChosenEventArgsMethods. unwrapObject: true lets
        /// an object that already wraps a native instance reuse that instance's reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgsMethods.IID, unwrapObject: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own and uses object as the
        /// type argument, so null handling rests on MarshalInspectable. It returns an
        /// ObjectReferenceValue, not an IObjectReference. FromManaged and CreateMarshalerArray both
        /// build on this variant.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgsMethods.IID, unwrapObject: true);
        /// <summary>
        /// Borrows the pointer held by a reference from CreateMarshaler, and a null reference gives
        /// IntPtr.Zero. The reference keeps ownership, so the pointer can be used only until
        /// DisposeMarshaler releases it.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Passes the native pointer straight to the projected class's own FromAbi. That method,
        /// not this one, decides how a zero pointer is handled.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, Detach takes the raw pointer out of the marshaler value, so the
        /// reference passes to the caller, who must later release it with DisposeAbi. A null object
        /// yields IntPtr.Zero and leaves nothing to release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler for each element through CreateMarshaler2, so the elements follow
        /// that method's null handling. The returned array holds those references until
        /// DisposeMarshalerArray is called.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and the native data pointer from a boxed marshaler array. Together they
        /// form the pair a native call expects for an array argument.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array into managed objects by calling FromAbi on each element
        /// pointer, so every element gets the same conversion as a single value.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native data, using FromAbi for each
        /// element, instead of allocating a new array as FromAbiArray does.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and a native buffer whose elements come from FromManaged. Each element
        /// therefore holds a detached reference, and the caller takes over its release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends the CreateMarshaler, GetAbi, DisposeMarshaler sequence. Calling it before the
        /// native call finishes would leave a pointer from GetAbi without a held reference.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the element references held by an array from CreateMarshalerArray. It is the
        /// counterpart of that method and the last step after the array has been passed to native
        /// code.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer the caller owns, such as one returned by FromManaged. Each detached
        /// reference must pass through here once.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Its base class marks it as the factory for the runtime-callable wrapper of
    /// TargetApplicationChosenEventArgs. It is hidden from completion lists like the helper struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetApplicationChosenEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the IInspectable's object reference to the projected class's constructor. The new
        /// wrapper therefore uses the existing native object rather than creating a native
        /// instance.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    /// <summary>
    /// Same marshaling helpers for the projected QuickLink. Each member mirrors the
    /// TargetApplicationChosenEventArgs struct, and only the element type and the IID, taken from
    /// IQuickLinkMethods, differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct QuickLink
    {
        /// <summary>
        /// A null QuickLink still maps to a null reference. Any other QuickLink is marshaled for
        /// the IQuickLinkMethods IID, so a pointer read through GetAbi refers to that interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.IID, unwrapObject: true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.IID, unwrapObject: true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink.FromAbi(thisPtr);
        /// <summary>
        /// A QuickLink pointer from here is owned by the receiver and must end in DisposeAbi. For a
        /// null QuickLink the result is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the receiver of this buffer owns every
        /// non-zero pointer in it.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native QuickLink in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class QuickLinkRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the IInspectable's object reference, so the QuickLink wrapper and the inspectable
        /// point at the same native object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for the projected ShareOperation, following the same pattern. The IID
    /// comes from IShareOperationMethods, so native pointers produced here refer to that interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShareOperation
    {
        /// <summary>
        /// Returns null for a null ShareOperation. Otherwise it requests the IShareOperationMethods
        /// interface and reuses any native instance the object already wraps.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.IID, unwrapObject: true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.IID, unwrapObject: true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation.FromAbi(thisPtr);
        /// <summary>
        /// Detaching moves the ShareOperation reference to the caller. Forgetting DisposeAbi leaves
        /// that reference unreleased, and calling it twice releases it twice.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Array form of FromManaged for ShareOperation. Every element follows the same ownership
        /// rule as a single value.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native ShareOperation in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareOperationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the ShareOperation wrapper directly from the inspectable's object reference,
        /// without another marshaling step.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Marshaling helpers for the projected CoreDragDropManager, in a separate namespace for the
    /// drag-and-drop core types. The IID comes from ICoreDragDropManagerMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreDragDropManager
    {
        /// <summary>
        /// A null manager yields a null reference, which GetAbi maps to a zero pointer. Any other
        /// manager is marshaled for the ICoreDragDropManagerMethods IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.IID, unwrapObject: true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.IID, unwrapObject: true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager.FromAbi(thisPtr);
        /// <summary>
        /// Uses CreateMarshaler2, so the pointer returned for a CoreDragDropManager carries a
        /// reference the caller must release with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native CoreDragDropManager in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreDragDropManagerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing native object reference in a CoreDragDropManager. Which object is
        /// wrapped depends entirely on the inspectable passed in.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for the projected CoreDragInfo, the last of the five classes. The IID
    /// comes from ICoreDragInfoMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreDragInfo
    {
        /// <summary>
        /// Returns null for a null CoreDragInfo. Otherwise it requests the ICoreDragInfoMethods
        /// interface, and unwrapObject reuses any native instance the object already wraps.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.IID, unwrapObject: true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.IID, unwrapObject: true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null CoreDragInfo becomes IntPtr.Zero. Any other CoreDragInfo becomes a detached
        /// pointer that the caller later frees with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.GetAbiArray(box);
        /// <summary>
        /// Each element goes through FromAbi, which defers to the projected CoreDragInfo class for
        /// every pointer in the box.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for CoreDragInfo pointers. It releases the caller-owned
        /// reference, so the pointer must not be used afterwards.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native CoreDragInfo in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreDragInfoRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the CoreDragInfo wrapper around the inspectable's object reference, so the
        /// wrapper and the inspectable share one native object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo(inspectable.ObjRef);
    }
}
