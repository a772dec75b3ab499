/*
 * Handles the conversions for RcsEndUserMessageAvailableTriggerDetails objects crossing the native
 * boundary, for single objects and for arrays. Outgoing objects are marshaled for
 * IRcsEndUserMessageAvailableTriggerDetailsMethods.IID. Native pointers come back as projected
 * trigger details through the projected type's FromAbi. The array helpers apply the single-object
 * methods to each element, and each kind of marshaled result has its own Dispose method.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169

namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Contains static helpers only. The attribute keeps it out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RcsEndUserMessageAvailableTriggerDetails
    {
        /// <summary>
        /// A null input yields null. Otherwise the result is an IObjectReference for the trigger
        /// details' interface, to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetailsMethods.IID, true) : null;
        /// <summary>
        /// Produces an ObjectReferenceValue instead of an IObjectReference. FromManaged and
        /// CreateMarshalerArray are built on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetailsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. For any other object, it returns the pointer that Detach
        /// removes from the CreateMarshaler2 value, with DisposeAbi as the counterpart.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals every element with CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Creates a new managed array, turning each native element into trigger details with
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element. A one-element array holding null gives a length of
        /// one with a single IntPtr.Zero entry.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the object-typed MarshalInspectable
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart for raw pointers handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RcsEndUserMessageAvailableTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected trigger details around the object reference already held by the
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails(inspectable.ObjRef);
    }
}
