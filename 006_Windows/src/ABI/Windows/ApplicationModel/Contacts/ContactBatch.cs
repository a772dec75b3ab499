/*
 * Provides marshaling between the projected ContactBatch class and raw Windows Runtime interface
 * pointers, covering single objects, arrays and their release, plus a factory attribute that wraps
 * a native object as a ContactBatch. No state is kept. The conversions forward either to WinRT
 * helpers with the batch interface's IID or to the projected class's FromAbi. A native call is
 * framed by CreateMarshaler, GetAbi and DisposeMarshaler, and an array call by
 * CreateMarshalerArray and DisposeMarshalerArray.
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

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ContactBatch
    {
        /// <summary>
        /// A null batch short-circuits to null without calling the helper.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactBatch obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactBatch>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactBatchMethods.IID, true) : null;
        /// <summary>
        /// Returns a marshaler value for the batch interface IID. This path has no null guard, so
        /// FromManaged checks first.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactBatch obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactBatchMethods.IID, true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Builds the managed wrapper by delegating to the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactBatch FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactBatch.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the pointer out of the marshaler value, so this returns an owned
        /// reference that the receiver must release, for example with DisposeAbi; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactBatch obj) => obj is not null ? ABI.Windows.ApplicationModel.Contacts.ContactBatch.CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates per-element marshalers via CreateMarshaler2, released together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactBatch[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.CreateMarshalerArray2(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactBatch.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.GetAbiArray(box);
        /// <summary>
        /// Turns each boxed pointer into a ContactBatch via FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactBatch[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.FromAbiArray(box, global::Windows.ApplicationModel.Contacts.ContactBatch.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactBatch[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.CopyAbiArray(array, box, global::Windows.ApplicationModel.Contacts.ContactBatch.FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element is sent as IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactBatch[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.FromManagedArray(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactBatch.FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler; it takes the reference that method returned.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactBatchRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected batch from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactBatch(inspectable.ObjRef);
    }
}
