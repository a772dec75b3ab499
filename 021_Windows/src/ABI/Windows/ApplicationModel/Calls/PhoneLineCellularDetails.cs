/*
 * Converts PhoneLineCellularDetails objects to and from raw WinRT pointers for calls across the
 * interop boundary, singly or in arrays. No fields are involved. Each static member is a one-line
 * forward to MarshalInspectable or MarshalInterfaceHelper, keyed by
 * IPhoneLineCellularDetailsMethods.IID. Outgoing values are built with CreateMarshaler,
 * CreateMarshaler2 or FromManaged and must later be released with the matching Dispose member.
 * Incoming pointers go back through FromAbi, or through the attribute class when the runtime wraps
 * an IInspectable.
 */
using System;
using System.ComponentModel;
using ABI.Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using ABI.Windows.Foundation;
using ABI.System.Collections;
using ABI.System.Collections.Generic;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::System;

    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe struct PhoneLineCellularDetails
    {
        /// <summary>
        /// Returns null for a null object. A non-null object is marshaled against the IID taken
        /// from IPhoneLineCellularDetailsMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails>.CreateMarshaler<IUnknownVftbl>(obj, IPhoneLineCellularDetailsMethods.IID) : null;
        /// <summary>
        /// No null guard here, so null input is left to MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneLineCellularDetailsMethods.IID);
        /// <summary>
        /// A null reference yields the default IntPtr, which is zero, without calling
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands out the pointer held by the CreateMarshaler2 result, so the caller owns
        /// that reference and should free it with DisposeAbi. Null maps to zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The per-element marshalers come from CreateMarshaler2 and are freed together through
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed ABI array, turning each pointer into an
        /// object with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements stay zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneLineCellularDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in a new projected PhoneLineCellularDetails
        /// without creating a second reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails(inspectable.ObjRef);
    }
}
