/*
 * Marshals PhoneLine objects between the projected .NET class and raw WinRT interface pointers,
 * either one at a time or as arrays. The struct keeps no state. Every member forwards to
 * MarshalInspectable or MarshalInterfaceHelper, using IPhoneLineMethods.IID to name the interface.
 * Marshalers and pointers made here are released through the matching Dispose method. The
 * attribute class wraps an incoming IInspectable in a new PhoneLine.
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
    unsafe struct PhoneLine
    {
        /// <summary>
        /// A null argument gives a null reference and never reaches MarshalInspectable. Otherwise
        /// the object is marshaled for the IPhoneLineMethods interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneLine obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneLine>.CreateMarshaler<IUnknownVftbl>(obj, IPhoneLineMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check, so a null argument is handled by
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneLine obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneLineMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Calls.PhoneLine FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneLine.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer is detached from the marshaler, so it
        /// outlives the marshaler and the receiver must free it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneLine obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLine>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneLine[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLine>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLine>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed in so that each element pointer becomes a projected PhoneLine.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneLine[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLine>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneLine[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLine>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so a null element becomes a zero pointer and the
        /// other elements are detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneLine[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLine>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLine>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLine>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneLineRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected PhoneLine directly over the object reference that the IInspectable
        /// already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.PhoneLine(inspectable.ObjRef);
    }
}
