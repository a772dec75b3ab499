/*
 * Carries PhoneLineConfiguration values across the WinRT ABI by turning projected objects into
 * interface pointers and back, including whole arrays. The struct is only a set of static forwards
 * with no shared state. Each forward goes to MarshalInspectable or MarshalInterfaceHelper with
 * IPhoneLineConfigurationMethods.IID as the target interface. Every marshaler, array marshaler or
 * detached pointer produced here pairs with one of the Dispose members. The trailing attribute
 * supplies the factory that wraps a native IInspectable as a PhoneLineConfiguration.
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
    unsafe struct PhoneLineConfiguration
    {
        /// <summary>
        /// A null object short-circuits to null. A non-null object gets a reference for the
        /// IPhoneLineConfigurationMethods interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneLineConfiguration obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneLineConfiguration>.CreateMarshaler<IUnknownVftbl>(obj, IPhoneLineConfigurationMethods.IID) : null;
        /// <summary>
        /// The argument is passed on unchecked, whether or not it is null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneLineConfiguration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneLineConfigurationMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Calls.PhoneLineConfiguration FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneLineConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the pointer is detached from the CreateMarshaler2 result,
        /// leaving its release to whoever receives it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneLineConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element. Dispose the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneLineConfiguration[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of the boxed ABI array without converting any
        /// elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Converts each pointer in the boxed array with FromAbi into a new PhoneLineConfiguration
        /// array.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneLineConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneLineConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineConfiguration>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneLineConfiguration[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release counterpart for references made by CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneLineConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called through the RCW factory attribute. It reuses the IInspectable's ObjRef as the
        /// backing reference of the new PhoneLineConfiguration.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.PhoneLineConfiguration(inspectable.ObjRef);
    }
}
