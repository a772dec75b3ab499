/*
 * Marshals the pinned contact IDs query result between its managed projection and WinRT interface
 * pointers, for single values and for arrays. It also provides the factory that wraps a native
 * inspectable in the managed type. Single values use MarshalInspectable with the
 * IPinnedContactIdsQueryResult IID. The array methods delegate to MarshalInterfaceHelper and pass
 * in this struct's own single-value methods, so null handling and conversion stay the same per
 * element.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
#pragma warning disable CS0169
    /// <summary>
    /// A container of static marshalling helpers only; it is hidden from editor browsing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
    internal unsafe struct PinnedContactIdsQueryResult
    {
        #region Object marshalling

        /// <summary>
        /// Returns null for a null object; otherwise it creates a reference for the
        /// IPinnedContactIdsQueryResult IID, typed with the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResultMethods.IID);

        /// <summary>
        /// Performs no null check here; FromManaged checks for null before calling it, and the
        /// array path calls it once per element.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResultMethods.IID);

        /// <summary>
        /// A null reference yields IntPtr.Zero instead of a helper call.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached from the marshaler value so that it stays valid after the method
        /// returns; a null object gives the default zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Per-element work is done by CreateMarshaler2, and DisposeMarshalerArray undoes the
        /// result.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi for each element, so array and single-value conversion cannot drift apart.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Because each element passes through FromManaged, a null array entry becomes a zero
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        #endregion
    }
    /// <summary>
    /// Factory attribute that creates the managed PinnedContactIdsQueryResult wrapper from a native
    /// inspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PinnedContactIdsQueryResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper receives the inspectable's ObjRef, not the inspectable object.
            return new global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult(inspectable.ObjRef);
        }
    }
#pragma warning restore CS0169
}
