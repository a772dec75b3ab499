/*
 * Marshals the projected PhoneVoicemail class across the Windows Runtime boundary, as a single
 * object or as an array. The struct has no state, and every static member forwards to
 * MarshalInspectable or MarshalInterfaceHelper. Where a specific interface is requested, the IID
 * comes from IPhoneVoicemailMethods. Results from CreateMarshaler, CreateMarshalerArray and
 * FromManaged each have their own release method: DisposeMarshaler, DisposeMarshalerArray and
 * DisposeAbi. The attribute class builds a PhoneVoicemail around a native inspectable.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::Windows.ApplicationModel.Calls;

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::Windows.Foundation;

    /// <summary>
    /// EditorBrowsableState.Never keeps this type out of IntelliSense. It is used only through its
    /// static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct PhoneVoicemail
    {
        /// <summary>
        /// A null PhoneVoicemail returns null without calling the helper. Otherwise the reference
        /// is requested under the IPhoneVoicemailMethods IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneVoicemail obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneVoicemail>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.IID, true) : null;
        /// <summary>
        /// No null check is made here. FromManaged does the check before it calls this method.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneVoicemail obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to PhoneVoicemail.FromAbi on the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneVoicemail FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneVoicemail.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. For a non-null object, Detach leaves the caller owning
        /// the pointer, which should be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneVoicemail obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds a marshaler for each element with CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneVoicemail>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneVoicemail[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneVoicemail>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneVoicemail>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.PhoneVoicemail[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneVoicemail>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromAbi and stores it in the array the caller passes in.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneVoicemail[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneVoicemail>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneVoicemail[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneVoicemail>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneVoicemail>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneVoicemail>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneVoicemailRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs a new PhoneVoicemail over the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.PhoneVoicemail(inspectable.ObjRef);
    }
}
