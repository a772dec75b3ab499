/*
 * Marshals PhoneCallHistoryEntryQueryOptions between its managed projection and Windows Runtime
 * interface pointers. Outgoing objects are wrapped under the
 * IPhoneCallHistoryEntryQueryOptionsMethods interface ID, either as a heap IObjectReference or as
 * an ObjectReferenceValue whose pointer can be detached. Incoming pointers are rebuilt by the
 * projected class. Array helpers reuse those per-element steps, and a factory attribute creates
 * the managed wrapper from an inspectable.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::Windows.ApplicationModel.Calls;

    /// <summary>
    /// Contains only static methods and is never instantiated for data; hidden from IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PhoneCallHistoryEntryQueryOptions
    {
        /// <summary>
        /// Checks for null before calling the helper, so a missing options object becomes a null
        /// reference rather than a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallHistoryEntryQueryOptionsMethods.IID, true) : null;
        /// <summary>
        /// The ObjectReferenceValue result can have its pointer detached, which FromManaged relies
        /// on.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneCallHistoryEntryQueryOptionsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise the raw pointer is detached from the marshaler
        /// value and returned, and whoever receives it owns the release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed native array without converting its
        /// elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the native length and data; null
        /// elements come out as zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer of the kind FromManaged returns, through the object-typed
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory attribute for PhoneCallHistoryEntryQueryOptions, overriding the WinRT base to
    /// supply a concrete wrapper type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneCallHistoryEntryQueryOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Returns a new PhoneCallHistoryEntryQueryOptions built around the object reference
            // that the inspectable already holds.
            return new global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions(inspectable.ObjRef);
        }
    }
}
