/*
 * Converts activation event-argument objects between their managed projected classes and raw WinRT
 * interface pointers. Each class gets a static struct of helpers and an attribute that builds the
 * managed class around an existing native object. Going out, CreateMarshaler or CreateMarshaler2
 * wraps a managed object, GetAbi reads the pointer from that wrapper, and DisposeMarshaler
 * releases it afterwards. FromManaged instead hands back a detached pointer, and DisposeAbi is its
 * matching release. Coming in, FromAbi rebuilds the managed object, and the array helpers apply
 * these single-value conversions element by element.
 */
using ABI.Windows.ApplicationModel.Activation;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Activation;
using WinRT;
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Creates a ContactCallActivatedEventArgs around a native object the runtime already holds as
    /// an IInspectable. The override only forwards the inspectable's ObjRef to the class
    /// constructor, so this method makes no new native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ContactCallActivatedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns the wrapper typed as object so every RCW factory attribute can be used alike.
        /// inspectable must not be null, since ObjRef is read without a check and a null argument
        /// throws NullReferenceException.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Static marshaling helpers for ContactMapActivatedEventArgs. The struct has no fields, so it
    /// is only a named container of stateless conversion functions and needs no setup before any
    /// member is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ContactMapActivatedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and GetAbi later turns
        /// that null into a zero pointer. A non-null result is marshaled through
        /// IContactMapActivatedEventArgs and should go to DisposeMarshaler once the native call is
        /// done.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs obj) => (obj is not null) ? MarshalInterface<global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this form has no null test of its own and passes the interface
        /// IID explicitly. It returns an ObjectReferenceValue rather than an IObjectReference.
        /// FromManaged and CreateMarshalerArray both build on it, so the IID named here decides
        /// which interface pointer they hand out.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.IID);

        /// <summary>
        /// Uses the object-typed helper because reading the pointer out of a reference does not
        /// depend on the projected type. A null reference from CreateMarshaler(null) gives
        /// IntPtr.Zero, so a null event-args argument reaches native code as a zero pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi, so the handling of a zero
        /// pointer is whatever that method does.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For null the result is default, a zero pointer, and no marshaler is built. Otherwise
        /// Detach takes the raw pointer out of the ObjectReferenceValue, leaving the receiver of
        /// the IntPtr holding that reference until DisposeAbi releases it.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2, so each element crosses through
        /// the same interface IID as a single value would. The returned MarshalerArray's matching
        /// release is DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads a boxed array value as its element count and data pointer without converting any
        /// element. Use it when the raw native buffer is needed.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Turns each pointer in the boxed native array into a managed object with FromAbi and
        /// returns the results as a new managed array.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts like FromAbiArray but writes into the array the caller passes instead of
        /// returning a new one, so the caller chooses the destination.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so null entries become zero pointers and the
        /// rest become detached references. For example, a three-element array whose middle entry
        /// is null yields three pointers, the second of them zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler returned. It uses the object-typed helper because
        /// releasing a reference does not depend on the projected class.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Matching release for CreateMarshalerArray; call it after the native side has finished
        /// with the array.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Matching release for a pointer produced by FromManaged. It goes through the object-typed
        /// helper because only the pointer is needed.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for ContactMapActivatedEventArgs. It builds the class directly on the
    /// inspectable's existing object reference, as the ContactCall factory does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ContactMapActivatedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// A null inspectable throws here when ObjRef is read, because nothing checks it first.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for ContactMessageActivatedEventArgs, with the same members and release
    /// pairings as the ContactMapActivatedEventArgs struct. Only the projected class, its interface
    /// type and the IID differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ContactMessageActivatedEventArgs
    {
        /// <summary>
        /// Returns null for a null object, so GetAbi later yields a zero pointer. A non-null result
        /// is released with DisposeMarshaler.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs obj) => (obj is not null) ? MarshalInterface<global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from IContactMessageActivatedEventArgsMethods. FromManaged and
        /// CreateMarshalerArray in this struct therefore hand out pointers for the message
        /// interface, not the map one.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.IID);

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer. Otherwise the detached reference belongs to the receiver
        /// until DisposeAbi releases it.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so any null in the array becomes a zero pointer
        /// at the same position.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory for ContactMessageActivatedEventArgs. It spells out global::WinRT names, which
    /// resolve to the same types as the imported WinRT namespace used above.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactMessageActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for ContactPanelActivatedEventArgs, laid out like the other structs. Every
    /// conversion here goes through IContactPanelActivatedEventArgs.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ContactPanelActivatedEventArgs
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs obj) => (obj is not null) ? MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID passed here is IContactPanelActivatedEventArgsMethods.IID. Changing it would
        /// change the interface pointer that FromManaged and CreateMarshalerArray produce for this
        /// class.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.IID);

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object skips CreateMarshaler2 entirely. This matters because CreateMarshaler2
        /// itself does no null test before marshaling.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds ContactPanelActivatedEventArgs on the inspectable's existing reference; the
    /// inspectable must be non-null.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactPanelActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for ContactPickerActivatedEventArgs, which are marshaled through
    /// IContactPickerActivatedEventArgs and its IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ContactPickerActivatedEventArgs
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs obj) => (obj is not null) ? MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Values built here carry the picker interface IID. FromManaged and the array marshaler
        /// inherit that choice.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgsMethods.IID);

        /// <summary>
        /// Null becomes IntPtr.Zero. Any other reference yields its current pointer without a new
        /// reference being detached.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Pairs with DisposeAbi. A null object returns a zero pointer with nothing to release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory for ContactPickerActivatedEventArgs; it reuses the inspectable's reference instead
    /// of creating a native object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactPickerActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for ContactPostActivatedEventArgs, marshaled through IContactPostActivatedEventArgs.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ContactPostActivatedEventArgs
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs obj) => (obj is not null) ? MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Uses IContactPostActivatedEventArgsMethods.IID and has no null test of its own.
        /// FromManaged checks for null before calling it.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.IID);

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives a zero pointer. Otherwise the caller receives the detached reference
        /// and releases it with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element-wise FromManaged, so nulls map to zero pointers. Each non-null element's pointer
        /// is a detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer from FromManaged. Passing one obtained through GetAbi would release a
        /// reference that the marshaler still owns.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory for ContactPostActivatedEventArgs, building the class on the inspectable's existing
    /// object reference.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactPostActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reads ObjRef without a null check, so the caller must supply a live inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
