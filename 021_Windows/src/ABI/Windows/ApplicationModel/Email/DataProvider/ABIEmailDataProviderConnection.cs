/*
 * Converts EmailDataProviderConnection objects between their managed form and raw WinRT interface
 * pointers, both one at a time and as arrays. Every helper in the struct is static and forwards to
 * MarshalInspectable or MarshalInterfaceHelper. The marshalers pass the IID from
 * IEmailDataProviderConnectionMethods, so each pointer they produce is for that interface. The
 * array helpers reuse the single-item CreateMarshaler2, FromManaged and FromAbi, so elements
 * convert exactly as lone values do. The attribute class turns an inspectable into a new managed
 * EmailDataProviderConnection built on its object reference.
 */
using System;

#pragma warning disable 0169  // potentially unused field
#pragma warning disable 1058  // copying event field to local can fail for events from other WinRT classes
#pragma warning disable 8305  // Type is for evaluation purposes only. 

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailDataProviderConnection
    {
        /// <summary>
        /// A null object gives a null reference here, not an empty one; GetAbi then maps that null
        /// to IntPtr.Zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailDataProviderConnectionMethods.IID, true);
        /// <summary>
        /// There is no null check here. FromManaged tests for null before it calls this, and the
        /// CreateMarshalerArray lambda hands each element straight through.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IEmailDataProviderConnectionMethods.IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler so that disposing the marshaler does not
        /// release it; the returned pointer is then the caller's to free, for example with
        /// DisposeAbi. A null object gives IntPtr.Zero and creates no marshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so every pointer carries the same
        /// interface IID as a single value. The result is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the boxed array becomes a
        /// managed object the same way a lone pointer does.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so a null entry becomes IntPtr.Zero and other entries
        /// become detached pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailDataProviderConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected class wraps inspectable.ObjRef directly, so no new interface query happens
        /// at this point.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection(inspectable.ObjRef);
    }
}
