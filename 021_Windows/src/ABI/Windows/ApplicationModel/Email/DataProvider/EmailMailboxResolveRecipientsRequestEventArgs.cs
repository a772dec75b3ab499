/*
 * Lets the projected EmailMailboxResolveRecipientsRequestEventArgs class be passed to and received
 * from native Windows Runtime code as interface pointers. CreateMarshaler and CreateMarshaler2
 * produce a reference for the class's interface IID. GetAbi and FromManaged turn that into a raw
 * pointer, and FromAbi goes the other way. The array helpers apply the same conversions per
 * element through MarshalInterfaceHelper. The Dispose helpers free what was produced, and the
 * attribute class tells the runtime how to wrap an incoming native object.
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
    /// Holds no data; its static methods are looked up by type to marshal this event-args class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxResolveRecipientsRequestEventArgs
    {
        /// <summary>
        /// The true argument and the IID are passed unchanged to MarshalInspectable. A null
        /// argument short-circuits to null before any interop work happens.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxResolveRecipientsRequestEventArgsMethods.IID, true);

        /// <summary>
        /// Used by FromManaged and CreateMarshalerArray; null inputs must be filtered before
        /// reaching it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMailboxResolveRecipientsRequestEventArgsMethods.IID, true);

        /// <summary>
        /// Zero is returned for null, so native callees see a null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion from native is not done here but in the projected class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Combines CreateMarshaler2 with Detach, so the returned pointer outlives the marshaler
        /// and must later be freed with DisposeAbi. Null returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Per-element CreateMarshaler2; to release the result, pass it to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Per-element FromAbi over the boxed native array; a fresh managed array is returned.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Like FromAbiArray, but it writes into the supplied array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A one-element array holding null yields length 1 and a single zero pointer, because
        /// FromManaged maps null to zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime hook for creating the managed wrapper of a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxResolveRecipientsRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // No new query is made; the projected class is constructed from inspectable.ObjRef as
            // it stands.
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs(inspectable.ObjRef);
        }
    }
}
