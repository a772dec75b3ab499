/*
 * Provides the conversions that let CredentialCommand objects cross into and out of WinRT as
 * interface pointers, singly or in arrays. For single objects, MarshalInspectable is called with
 * the ICredentialCommandMethods IID. For arrays, MarshalInterfaceHelper is called with this
 * struct's CreateMarshaler2, FromManaged or FromAbi as the element callback. Each creation method
 * has a Dispose method that takes the same type it returns. The attribute wraps an already
 * obtained IInspectable in the projected CredentialCommand.
 */
using System;

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CredentialCommand
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.CredentialCommand obj)
        {
            // A null command produces a null reference. Otherwise it is marshaled through the
            // typed MarshalInspectable, using the IUnknownVftbl parameter and the command's
            // interface IID.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.CredentialCommand>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.ApplicationSettings.ICredentialCommandMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.CredentialCommand obj)
        {
            // Goes through the untyped MarshalInspectable path. Callers here (FromManaged,
            // CreateMarshalerArray) reach it with the command as given.
            return global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.UI.ApplicationSettings.ICredentialCommandMethods.IID, true);
        }

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Null gives IntPtr.Zero, so a null command sent through CreateMarshaler comes back
            // here as a null pointer.
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        }

        public static global::Windows.UI.ApplicationSettings.CredentialCommand FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.ApplicationSettings.CredentialCommand.FromAbi(thisPtr);
        }

        unsafe public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.CredentialCommand obj)
        {
            // Null returns IntPtr.Zero. Otherwise the pointer detached from CreateMarshaler2's
            // value is returned, in the IntPtr form that DisposeAbi accepts.
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.CredentialCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.GetAbiArray(box);
        /// <summary>
        /// Native elements are rebuilt one by one through FromAbi, which is the same path single
        /// values take.
        /// </summary>
        unsafe public static global::Windows.UI.ApplicationSettings.CredentialCommand[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the managed array from the boxed native data and converts each element with
        /// FromAbi.
        /// </summary>
        unsafe public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.CredentialCommand[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.CopyAbiArray(array, box, FromAbi);
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ApplicationSettings.CredentialCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.FromManagedArray(array, (o) => FromManaged(o));
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.DisposeMarshalerArray(array);
        unsafe public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CredentialCommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Gives the projected CredentialCommand constructor the inspectable's ObjRef and
            // nothing more.
            return new global::Windows.UI.ApplicationSettings.CredentialCommand(inspectable.ObjRef);
        }
    }
}
