/*
 * Handles the passage of ContactCardDelayedDataLoader objects between managed code and Windows
 * Runtime interface pointers, singly and in arrays, and defines the factory attribute that wraps a
 * native loader in the projected class. The struct keeps no state, and creation uses the loader
 * interface's IID. Ownership decides cleanup: a marshaler from CreateMarshaler is disposed after
 * the native call, a MarshalerArray goes to DisposeMarshalerArray, and a detached pointer from
 * FromManaged is released with DisposeAbi by its receiver.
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
    /// It is hidden from editor completion and has no fields, so it only groups the static
    /// conversion helpers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ContactCardDelayedDataLoader
    {
        /// <summary>
        /// A null loader gives a null reference, which GetAbi later maps to IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoaderMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoaderMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for null, so a null loader travels as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader.FromAbi(thisPtr);
        /// <summary>
        /// Unlike the marshaler pair, this returns a pointer the caller keeps, because Detach stops
        /// the temporary marshaler from releasing it. Null maps to IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader obj) => obj is not null ? ABI.Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader.CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Wraps each element with CreateMarshaler2; dispose the result with DisposeMarshalerArray
        /// when the call returns.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.CreateMarshalerArray2(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.FromAbiArray(box, global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader.FromAbi);
        /// <summary>
        /// Fills the caller's array from the box, converting each pointer through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.CopyAbiArray(array, box, global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader.FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so {loader, null} becomes one owned pointer followed by
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.FromManagedArray(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader.FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactCardDelayedDataLoaderRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected loader is built on the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader(inspectable.ObjRef);
    }
}
