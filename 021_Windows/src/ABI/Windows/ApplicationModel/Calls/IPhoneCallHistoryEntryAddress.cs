/*
 * Translates PhoneCallHistoryEntryAddress between managed objects and Windows Runtime interface
 * pointers in both directions, covering single values, arrays and disposal. Creating a marshaler
 * always uses the IPhoneCallHistoryEntryAddressMethods interface ID. Reading a pointer back relies
 * on the projected class's FromAbi. The array methods repeat the single-value conversions for each
 * element. A factory attribute wraps a native inspectable in the projected class.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::Windows.ApplicationModel.Calls;

    /// <summary>
    /// Fieldless struct used to group static marshaling methods; EditorBrowsable Never hides it
    /// from code completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PhoneCallHistoryEntryAddress
    {
        /// <summary>
        /// Returns null for a null address without calling the helper; otherwise it creates an
        /// IObjectReference that GetAbi reads and DisposeMarshaler releases.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallHistoryEntryAddressMethods.IID, true) : null;
        /// <summary>
        /// Creates the lighter ObjectReferenceValue form. It has no null guard of its own, so
        /// callers that may hold null go through FromManaged.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneCallHistoryEntryAddressMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr zero. For a real object the pointer is detached from the marshaler
        /// value, so whoever receives it must release it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds a MarshalerArray by calling CreateMarshaler2 on each element;
        /// DisposeMarshalerArray accepts this same type.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the boxed native elements into the caller's array, converting each one with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and data pair for the native side, marshaling each element through
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that creates the managed PhoneCallHistoryEntryAddress wrapper for a native
    /// inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneCallHistoryEntryAddressRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // The inspectable's ObjRef is passed straight into the new
            // PhoneCallHistoryEntryAddress.
            return new global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress(inspectable.ObjRef);
        }
    }
}
