/*
 * Bridges the projected ContactAnnotationList class and its native Windows Runtime interface
 * pointer in both directions, for lone objects and for arrays, and provides the factory attribute
 * that wraps a native instance in the class. Nothing is stored between calls. Creation paths pass
 * the list interface's IID to the WinRT helpers, and the FromAbi paths defer to the projected
 * class. Each creation path has a matching release: DisposeMarshaler after CreateMarshaler,
 * DisposeMarshalerArray after CreateMarshalerArray, and DisposeAbi for a pointer produced by
 * FromManaged.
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
    internal struct ContactAnnotationList
    {
        /// <summary>
        /// Returns null for a null list, and GetAbi maps that to IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactAnnotationList obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this goes through MarshalInspectable&lt;object&gt; and does not
        /// test for null itself.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactAnnotationList obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.IID, true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactAnnotationList FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactAnnotationList.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null list, the detached pointer is not released by the marshaler and becomes
        /// the caller's to free with DisposeAbi; null yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactAnnotationList obj) => obj is not null ? ABI.Windows.ApplicationModel.Contacts.ContactAnnotationList.CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element; pass the returned MarshalerArray to
        /// DisposeMarshalerArray once the call is done.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactAnnotationList[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.CreateMarshalerArray2(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactAnnotationList.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactAnnotationList[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.FromAbiArray(box, global::Windows.ApplicationModel.Contacts.ContactAnnotationList.FromAbi);
        /// <summary>
        /// Writes into the supplied array rather than returning one, converting each boxed pointer
        /// through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactAnnotationList[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.CopyAbiArray(array, box, global::Windows.ApplicationModel.Contacts.ContactAnnotationList.FromAbi);
        /// <summary>
        /// Given two lists where the second is null, FromManaged produces one owned pointer
        /// followed by IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactAnnotationList[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.FromManagedArray(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactAnnotationList.FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactAnnotationListRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new projected list is constructed from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactAnnotationList(inspectable.ObjRef);
    }
}
