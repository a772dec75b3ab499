/*
 * Converts EmailDataProviderTriggerDetails objects between their managed form and raw WinRT
 * interface pointers, for single values and for arrays. Each static helper forwards to
 * MarshalInspectable or MarshalInterfaceHelper. The interface IID comes from
 * IEmailDataProviderTriggerDetailsMethods, so the pointers are produced for that interface. The
 * array members route every element through the single-value CreateMarshaler2, FromManaged or
 * FromAbi, so arrays follow the same null and ownership rules as lone values. The attribute class
 * creates a managed EmailDataProviderTriggerDetails from an inspectable's object reference.
 */
using System;

#pragma warning disable 0169  // potentially unused field
#pragma warning disable 1058  // copying event field to local can fail for events from other WinRT classes
#pragma warning disable 8305  // Type is for evaluation purposes only. 

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailDataProviderTriggerDetails
    {
        /// <summary>
        /// Null input returns null instead of an empty reference; GetAbi then turns that null into
        /// IntPtr.Zero, and DisposeMarshaler releases a non-null result.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailDataProviderTriggerDetailsMethods.IID, true);
        /// <summary>
        /// No null test is made here. Callers such as FromManaged check for null first, while the
        /// CreateMarshalerArray lambda passes each element as it is.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IEmailDataProviderTriggerDetailsMethods.IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the marshaler, so the caller now owns that reference and
        /// frees it later, for instance through DisposeAbi. A null object yields IntPtr.Zero
        /// without building a marshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Elements go through CreateMarshaler2, so each one is marshaled for the same IID as a
        /// single value. DisposeMarshalerArray frees the returned array.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each pointer in the boxed array, matching how a single pointer becomes
        /// a managed object.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because FromManaged handles each element, a null entry becomes IntPtr.Zero and any other
        /// entry becomes a detached pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailDataProviderTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The managed class is built straight from inspectable.ObjRef, without a further interface
        /// query here.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails(inspectable.ObjRef);
    }
}
