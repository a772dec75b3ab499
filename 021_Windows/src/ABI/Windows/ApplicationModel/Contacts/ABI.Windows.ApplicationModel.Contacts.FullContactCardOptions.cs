/*
 * Translates FullContactCardOptions between its managed projection and the pointer form used by
 * WinRT calls, both for single values and for arrays. Each member forwards to MarshalInspectable
 * or MarshalInterfaceHelper and passes the IID from IFullContactCardOptionsMethods where a
 * specific interface is needed. The array members apply this struct's own CreateMarshaler2,
 * FromManaged or FromAbi to each element. Anything created here, whether a marshaler, a marshaler
 * array or a detached pointer, has a dedicated Dispose method for release after the call. The RCW
 * factory attribute wraps an incoming native object in the projected class.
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
    internal struct FullContactCardOptions
    {
        /// <summary>
        /// Null yields null without calling the helper; otherwise the marshaler targets the
        /// interface given by the IID.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.FullContactCardOptions obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.IID) : null;
        /// <summary>
        /// No null check is made here, so a null object reaches MarshalInspectable as is.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.FullContactCardOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected type's static FromAbi, so wrapping logic lives in one place.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.FullContactCardOptions FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.FullContactCardOptions.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached so it survives the temporary marshaler, and the caller owns it
        /// until DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.FullContactCardOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Elements are converted by CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.FullContactCardOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.FullContactCardOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied array rather than returning a new one, converting each native
        /// entry with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.FullContactCardOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns a length and a data pointer, with null elements mapped to IntPtr.Zero by
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.FullContactCardOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class FullContactCardOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference for the new projected instance.
            return new global::Windows.ApplicationModel.Contacts.FullContactCardOptions(inspectable.ObjRef);
        }
    }
}
