/*
 * Converts between the projected ContactSignificantOther class and raw WinRT ABI pointers, for
 * single objects and for arrays. Each member is a thin wrapper around the shared
 * MarshalInspectable or MarshalInterfaceHelper routines. The wrappers supply the IID from
 * IContactSignificantOtherMethods and, for arrays, a per-element callback built from this struct's
 * own single-object methods. A marshaler from CreateMarshaler or CreateMarshalerArray is read
 * through GetAbi or GetAbiArray and then released with the matching Dispose method, while a
 * pointer from FromManaged is released with DisposeAbi. The attribute class gives the runtime a
 * way to build the projected wrapper when a native object of this class arrives.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ContactSignificantOther
    {
        /// <summary>
        /// A null object short-circuits to a null marshaler and never reaches the helper, so
        /// callers must accept null from here.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactSignificantOther obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactSignificantOther obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.IID);
        /// <summary>
        /// Follows the same null rule as CreateMarshaler: a null reference yields IntPtr.Zero
        /// instead of a call into the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Contacts.ContactSignificantOther FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactSignificantOther.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue so it is returned
        /// rather than released with it. A null object maps to IntPtr.Zero, and the caller later
        /// frees a non-zero result with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactSignificantOther obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element is converted through CreateMarshaler2, and the returned array marshaler is
        /// freed with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactSignificantOther[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactSignificantOther[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactSignificantOther[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactSignificantOther[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactSignificantOtherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected object is built around the inspectable's existing object reference
            // rather than a newly created native object.
            return new global::Windows.ApplicationModel.Contacts.ContactSignificantOther(inspectable.ObjRef);
        }
    }
}
