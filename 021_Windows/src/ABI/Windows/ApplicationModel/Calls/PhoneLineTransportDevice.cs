/*
 * Translates PhoneLineTransportDevice instances between the projected class and native WinRT
 * interface pointers, both singly and as arrays. There is no state. Each static member simply
 * calls MarshalInspectable or MarshalInterfaceHelper with IPhoneLineTransportDeviceMethods.IID.
 * Objects flow out through the CreateMarshaler variants or FromManaged and back in through FromAbi
 * and FromAbiArray. Whatever is created on the way out must later be released with the
 * corresponding Dispose call. The attribute class turns an IInspectable received from native code
 * into a projected PhoneLineTransportDevice.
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
    unsafe struct PhoneLineTransportDevice
    {
        /// <summary>
        /// Guards against null by returning null. Otherwise it marshals for the interface
        /// identified by IPhoneLineTransportDeviceMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice>.CreateMarshaler<IUnknownVftbl>(obj, IPhoneLineTransportDeviceMethods.IID) : null;
        /// <summary>
        /// This variant is used by FromManaged and CreateMarshalerArray. It does no null check of
        /// its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneLineTransportDeviceMethods.IID);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the raw pointer held by the reference is returned.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is no longer owned by the marshaler, so the receiver must free it.
        /// A null object yields zero instead.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 for every element. The returned array marshaler is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice>.GetAbiArray(box);
        /// <summary>
        /// Produces a managed array by applying FromAbi to each element of the boxed ABI array.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged on every element, so each non-null entry becomes a detached pointer and
        /// each null entry becomes zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers built by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneLineTransportDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing ObjRef of the IInspectable in a new projected
        /// PhoneLineTransportDevice.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice(inspectable.ObjRef);
    }
}
