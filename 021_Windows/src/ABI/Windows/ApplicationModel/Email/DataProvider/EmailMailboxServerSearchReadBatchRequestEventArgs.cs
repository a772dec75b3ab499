/*
 * Handles the conversion of the projected EmailMailboxServerSearchReadBatchRequestEventArgs class
 * to native interface pointers and back, for single values and arrays. To go out, the object is
 * wrapped by MarshalInspectable under its interface IID, then read as a pointer or detached into
 * one. To come back, the projected class's FromAbi is used. The array helpers pass these same
 * single-value methods to MarshalInterfaceHelper. Each creation path has its own Dispose
 * counterpart, and the attribute class constructs the managed object from a native inspectable.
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
    /// Used only through its static members; it keeps no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxServerSearchReadBatchRequestEventArgs
    {
        /// <summary>
        /// Null gives null. For any other value, an object reference is created for the event-args
        /// interface IID and released later through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.IID, true);

        /// <summary>
        /// The ObjectReferenceValue returned here is either detached by FromManaged or stored per
        /// element by CreateMarshalerArray. A null argument is not tested.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.IID, true);

        /// <summary>
        /// For a null marshaler the result is zero instead of a thrown exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native-to-managed conversion is left entirely to the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detaching keeps the reference alive after the temporary value is gone; the receiver
        /// frees it with DisposeAbi. Null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and DisposeMarshalerArray frees the
        /// lot.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the stored length and data pointer of the boxed array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts the boxed native array to a new managed array, element by element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing array in place, using FromAbi for each slot.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// An empty input gives length 0, because FromManaged runs once per element and there are
        /// none.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees the output of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the output of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a way to create the managed form of a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxServerSearchReadBatchRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected event args from the object reference already held by the
            // inspectable.
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs(inspectable.ObjRef);
        }
    }
}
