/*
 * Moves the pinned contact manager between its managed projection and raw WinRT pointers, and
 * supplies a factory that wraps native inspectables. Single-object methods call MarshalInspectable
 * with the IPinnedContactManager IID. The array methods reuse those single-object methods as
 * callbacks into MarshalInterfaceHelper. Null handling is therefore the same per element as for
 * single values: a null object gives a null reference or a zero pointer.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
#pragma warning disable CS0169
    /// <summary>
    /// Static-only helper struct for PinnedContactManager marshalling, hidden from editor browsing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
    internal unsafe struct PinnedContactManager
    {
        #region Object marshalling

        /// <summary>
        /// The null check short-circuits to null; otherwise the result is an IUnknown-typed
        /// reference obtained for the IPinnedContactManager IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.PinnedContactManager obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.IID);

        /// <summary>
        /// Has no null check, unlike CreateMarshaler; it is the building block for FromManaged and
        /// CreateMarshalerArray.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.PinnedContactManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Contacts.PinnedContactManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.PinnedContactManager.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the raw pointer out of the short-lived marshaler value; null input yields
        /// the zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.PinnedContactManager obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; DisposeMarshalerArray releases
        /// them together.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.PinnedContactManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.GetAbiArray(box);

        /// <summary>
        /// Each native element is wrapped by FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.PinnedContactManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.PinnedContactManager[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers because FromManaged handles them.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.PinnedContactManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer that FromManaged produced.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        #endregion
    }
    /// <summary>
    /// Factory attribute that turns a native inspectable into a managed PinnedContactManager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PinnedContactManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes on only the inspectable's object reference.
            return new global::Windows.ApplicationModel.Contacts.PinnedContactManager(inspectable.ObjRef);
        }
    }
#pragma warning restore CS0169
}
