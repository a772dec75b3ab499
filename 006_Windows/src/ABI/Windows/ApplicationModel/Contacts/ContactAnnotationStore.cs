/*
 * Moves ContactAnnotationStore objects across the Windows Runtime ABI. Managed instances become
 * interface pointers for native calls, native pointers become projected instances, and arrays are
 * handled the same way element by element. The struct has no state, and the RCW factory attribute
 * lets the runtime create the projected store around an inspectable object. Marshalers made for a
 * call are disposed by the caller afterwards, while pointers returned by FromManaged or
 * FromManagedArray are detached and left for the receiver to release.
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
    /// It has no fields and is hidden from completion, so it only groups the static conversions.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ContactAnnotationStore
    {
        /// <summary>
        /// Yields null when the store is null; otherwise it creates a reference through
        /// MarshalInspectable for the store interface's IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactAnnotationStore obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStoreMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactAnnotationStore obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStoreMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi to obtain the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactAnnotationStore FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactAnnotationStore.FromAbi(thisPtr);
        /// <summary>
        /// Null short-circuits to IntPtr.Zero. Otherwise Detach takes the pointer out of the
        /// temporary marshaler, so it outlives this call and is owned by the caller.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactAnnotationStore obj) => obj is not null ? ABI.Windows.ApplicationModel.Contacts.ContactAnnotationStore.CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactAnnotationStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.CreateMarshalerArray2(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactAnnotationStore.CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer held in the box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactAnnotationStore[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.FromAbiArray(box, global::Windows.ApplicationModel.Contacts.ContactAnnotationStore.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactAnnotationStore[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.CopyAbiArray(array, box, global::Windows.ApplicationModel.Contacts.ContactAnnotationStore.FromAbi);
        /// <summary>
        /// Because each element goes through FromManaged, null entries become IntPtr.Zero and each
        /// non-null entry becomes a detached, receiver-owned pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactAnnotationStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.FromManagedArray(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactAnnotationStore.FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer previously detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactAnnotationStoreRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new ContactAnnotationStore.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactAnnotationStore(inspectable.ObjRef);
    }
}
