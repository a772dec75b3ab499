/*
 * Moves PhoneLineWatcherEventArgs objects between their projected .NET form and native WinRT
 * interface pointers, covering both single objects and arrays. No fields exist. Each member is a
 * single forward to MarshalInspectable or MarshalInterfaceHelper, with
 * IPhoneLineWatcherEventArgsMethods.IID naming the interface. References and pointers produced for
 * outgoing values must be released through the matching Dispose member. Incoming pointers are
 * rebuilt through FromAbi. The attribute class wraps an IInspectable as a
 * PhoneLineWatcherEventArgs when the runtime asks its factory for an instance.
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
    unsafe struct PhoneLineWatcherEventArgs
    {
        /// <summary>
        /// A null object returns null. Any other object is marshaled against the IID from
        /// IPhoneLineWatcherEventArgsMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IPhoneLineWatcherEventArgsMethods.IID) : null;
        /// <summary>
        /// Passes the object through without checking for null. FromManaged and
        /// CreateMarshalerArray build on this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneLineWatcherEventArgsMethods.IID);
        /// <summary>
        /// For a null reference this returns the default, zero, pointer instead of calling
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null yields zero. Otherwise Detach takes the pointer out of the marshaler, and the
        /// receiver becomes responsible for freeing it, for example via DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The array marshaler holds one CreateMarshaler2 result per element. Free it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only unpacks the length and data pointer from the box and does not convert elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a detached pointer such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneLineWatcherEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected PhoneLineWatcherEventArgs over the IInspectable's existing
        /// ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs(inspectable.ObjRef);
    }
}
