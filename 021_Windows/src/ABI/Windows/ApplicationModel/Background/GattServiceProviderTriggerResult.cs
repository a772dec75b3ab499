/*
 * Marshals the projected GattServiceProviderTriggerResult class to and from raw Windows Runtime
 * interface pointers, for one object or for an array. Each member hands its work to
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper and identifies the interface by
 * IGattServiceProviderTriggerResultMethods.IID. Array conversions pass the single-object methods
 * in as element converters, so arrays get the same null handling as single values. The nested
 * attribute lets the runtime wrap an inspectable it already holds as a projected result.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct GattServiceProviderTriggerResult
    {

        /// <summary>
        /// Checks for null first and returns null in that case; only a real object gets a marshaler
        /// for the result interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGattServiceProviderTriggerResultMethods.IID, true) : null;
        /// <summary>
        /// Passes null straight to the library and returns an ObjectReferenceValue; FromManaged and
        /// CreateMarshalerArray both build on this method.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGattServiceProviderTriggerResultMethods.IID, true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands the reference over to the returned pointer; a null result object gives
        /// the default pointer, zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi, defined above, turns each raw pointer in the box into a projected result, the
        /// same way a single pointer is converted.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged one by one, so a null element becomes a zero pointer in
        /// the returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class GattServiceProviderTriggerResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected result directly on the inspectable's object reference instead of
        /// asking native code for a new object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult(inspectable.ObjRef);
    }
}
