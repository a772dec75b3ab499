/*
 * Marshals ContactAnnotation objects to and from Windows Runtime interface pointers, one at a time
 * or as arrays, and lets the runtime build a projected ContactAnnotation around a native object
 * through an RCW factory attribute. The helper struct has no fields, so nothing is shared between
 * calls, and the references it creates are tied to the annotation interface's IID. Marshalers from
 * CreateMarshaler or CreateMarshalerArray last only for a native call and are then disposed.
 * Pointers from FromManaged or FromManagedArray outlive the call and are released by whoever
 * receives them.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    /// <summary>
    /// It is hidden from editor completion and has no instance fields, so it serves only as a
    /// holder for static helpers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ContactAnnotation
    {
        /// <summary>
        /// Null in, null out; a non-null annotation gets a reference for its interface IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactAnnotation obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactAnnotation obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, matching the null result of CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactAnnotation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactAnnotation.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach lifts the pointer out of the marshaler, so it
        /// is not released here and passes to the caller.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactAnnotation obj) => obj is not null ? ABI.Windows.ApplicationModel.Contacts.ContactAnnotation.CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactAnnotation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.CreateMarshalerArray2(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactAnnotation.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is wrapped through FromAbi to rebuild the managed array.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactAnnotation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.FromAbiArray(box, global::Windows.ApplicationModel.Contacts.ContactAnnotation.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactAnnotation[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.CopyAbiArray(array, box, global::Windows.ApplicationModel.Contacts.ContactAnnotation.FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactAnnotation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.FromManagedArray(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactAnnotation.FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer whose ownership was handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactAnnotationRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected ContactAnnotation.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactAnnotation(inspectable.ObjRef);
    }
}
