/*
 * Converts the projected SmsFilterRule runtime class to and from Windows Runtime ABI pointers,
 * either one value at a time or as whole arrays. Single values are marshaled through
 * MarshalInspectable against the ISmsFilterRule interface IID. Arrays go through
 * MarshalInterfaceHelper, which calls back into this struct for each element.
 * SmsFilterRuleRcwFactoryAttribute builds the projected object when a native instance comes back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Devices.Sms
{
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmsFilterRule
    {
        /// <summary>
        /// A null rule yields a null reference; otherwise the marshaler is created for the
        /// ISmsFilterRuleMethods IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsFilterRule obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsFilterRule>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.IID, true) : null;
		public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsFilterRule obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.IID, true);
        /// <summary>
        /// Null maps to a zero pointer instead of being passed to the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sms.SmsFilterRule FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sms.SmsFilterRule.FromAbi(thisPtr);
        /// <summary>
        /// The null check here is what turns a null rule into a zero pointer, since
        /// CreateMarshaler2 has no guard of its own; Detach then gives the caller ownership of the
        /// returned reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sms.SmsFilterRule obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
		public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsFilterRule[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.GetAbiArray(box);
		public static global::Windows.Devices.Sms.SmsFilterRule[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sms.SmsFilterRule[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.CopyAbiArray(array, box, FromAbi);
		/// <summary>
		/// Each element goes through FromManaged, so null entries become zero pointers.
		/// </summary>
		public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sms.SmsFilterRule[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmsFilterRuleRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected SmsFilterRule around the object reference held by the incoming
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sms.SmsFilterRule(inspectable.ObjRef);
    }
}
