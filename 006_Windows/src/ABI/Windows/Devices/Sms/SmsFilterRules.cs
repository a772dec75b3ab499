/*
 * Marshals the projected SmsFilterRules runtime class across the Windows Runtime ABI, both as a
 * single value and as arrays. Single values use MarshalInspectable keyed by the
 * ISmsFilterRulesMethods IID. The array helpers delegate to MarshalInterfaceHelper and call back
 * into FromAbi, FromManaged or CreateMarshaler2 for each element.
 * SmsFilterRulesRcwFactoryAttribute wraps a returned native object as a projected SmsFilterRules.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Devices.Sms
{
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmsFilterRules
    {
        /// <summary>
        /// Returns null for a null argument instead of building a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsFilterRules obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsFilterRules>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.IID, true) : null;
		public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsFilterRules obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.IID, true);
        /// <summary>
        /// A null reference gives the default, zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sms.SmsFilterRules FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sms.SmsFilterRules.FromAbi(thisPtr);
        /// <summary>
        /// A null argument becomes a zero pointer before CreateMarshaler2 is reached; for any other
        /// value, Detach moves the reference out of the marshaler value, so the caller now holds
        /// it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sms.SmsFilterRules obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
		/// <summary>
		/// Every element is marshaled with CreateMarshaler2, and the resulting array is later
		/// released with DisposeMarshalerArray.
		/// </summary>
		public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsFilterRules[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.GetAbiArray(box);
		public static global::Windows.Devices.Sms.SmsFilterRules[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sms.SmsFilterRules[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.CopyAbiArray(array, box, FromAbi);
		public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sms.SmsFilterRules[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmsFilterRulesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a new projected SmsFilterRules around the object reference of the inspectable it
        /// is given.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sms.SmsFilterRules(inspectable.ObjRef);
    }
}
