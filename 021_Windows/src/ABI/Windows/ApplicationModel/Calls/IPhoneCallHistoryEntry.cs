/*
 * Bridges PhoneCallHistoryEntry between its managed projection and the native pointers used in
 * Windows Runtime calls. Outgoing values become interface pointers tagged with the
 * IPhoneCallHistoryEntryMethods ID, and incoming pointers go back through the projected class's
 * own FromAbi. Arrays reuse those single-value steps per element, and each marshaler has a
 * matching dispose call. A factory attribute builds the managed wrapper from an inspectable.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::Windows.ApplicationModel.Calls;

    /// <summary>
    /// Only static members; the struct is a namespace for conversions and is hidden from
    /// IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PhoneCallHistoryEntry
    {
        /// <summary>
        /// Null input returns null, so only a real PhoneCallHistoryEntry is wrapped; the helper is
        /// typed on the projected class rather than on object.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallHistoryEntryMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneCallHistoryEntryMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Conversion back to managed form is left to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry.FromAbi(thisPtr);
        /// <summary>
        /// A null entry gives a zero pointer; otherwise the pointer is detached from a fresh
        /// marshaler value so it survives that value.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.GetAbiArray(box);
        /// <summary>
        /// Unboxes the native array and rebuilds each element with FromAbi, giving a managed
        /// PhoneCallHistoryEntry array.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so null entries become zero pointers and the
        /// rest become detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference created by CreateMarshaler, using the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that knows how to turn a native inspectable into a PhoneCallHistoryEntry wrapper.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneCallHistoryEntryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new PhoneCallHistoryEntry and returns it as object,
        /// as the base override requires.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry(inspectable.ObjRef);
        }
    }
}
