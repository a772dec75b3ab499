/*
 * Provides the marshaling glue between the projected EmailMailboxServerSearchReadBatchRequest
 * class and its native interface pointer. Managed values leave through CreateMarshaler,
 * CreateMarshaler2 or FromManaged. Native values return through FromAbi, which belongs to the
 * projected class itself. Array calls wrap these helpers per element inside
 * MarshalInterfaceHelper. Release methods are provided for the single, array and detached-pointer
 * cases. The attribute class builds a managed instance when the runtime encounters a native one.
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
    /// A static-helper struct with no fields; hidden from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxServerSearchReadBatchRequest
    {
        /// <summary>
        /// Returns null for null, otherwise an IUnknown-based reference for the class's interface
        /// IID, to be released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxServerSearchReadBatchRequestMethods.IID, true);

        /// <summary>
        /// A value-type result that avoids a heap allocation per call. Null is not handled here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMailboxServerSearchReadBatchRequestMethods.IID, true);

        /// <summary>
        /// Null-safe pointer read: a null reference becomes zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Relies on the projected class to map a native pointer to a managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the detached pointer passes to whoever receives it; zero is returned for
        /// null and needs no release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Marshals the array element by element with CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the length and data pointer from a boxed marshaled array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array by applying FromAbi to each native element.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the given array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each slot comes from FromManaged, so for three requests the result has length 3 and
        /// three owned pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a CreateMarshaler result.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees a CreateMarshalerArray result.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the runtime with a factory for this request type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxServerSearchReadBatchRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected request.
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest(inspectable.ObjRef);
        }
    }
}
