/*
 * Moves the projected EmailMailboxResolveRecipientsRequest class between its managed form and
 * native interface pointers for Windows Runtime calls. The outbound path wraps an instance in a
 * marshaler keyed by the class's interface IID. A raw pointer is then read from that marshaler or
 * detached from it. The inbound path defers to the projected class's FromAbi. Array conversions
 * reuse these single-item helpers element by element. A nested attribute class supplies the
 * constructor call the runtime needs to wrap a native instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// A static-only conversion struct for this request type, kept out of code completion by the
    /// EditorBrowsable attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxResolveRecipientsRequest
    {
        /// <summary>
        /// Null in gives null out. A non-null request is marshaled for its interface IID through
        /// MarshalInspectable, and DisposeMarshaler is the paired release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxResolveRecipientsRequestMethods.IID, true);

        /// <summary>
        /// There is no null check here, so callers outside this struct must screen null themselves,
        /// as FromManaged does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMailboxResolveRecipientsRequestMethods.IID, true);

        /// <summary>
        /// Reads the pointer held by a marshaler, or zero when the marshaler is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native pointer to managed object, delegated wholly to the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned here is detached from its marshaler and therefore owned by the
        /// caller. A null request becomes zero, which needs no release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through CreateMarshaler2 inside MarshalInterfaceHelper.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer that an earlier array marshaler stored in the box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the boxed native array, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box instead of allocating a new one, using
        /// FromAbi per slot.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Registers how the runtime turns a native inspectable into this projected request type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxResolveRecipientsRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected request directly on the object reference the inspectable
            // already holds.
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest(inspectable.ObjRef);
        }
    }
}
