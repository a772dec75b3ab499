/*
 * Converts between the projected GattServiceProviderTrigger class and raw interface pointers, one
 * object or an array at a time, when it crosses the Windows Runtime boundary. Each member
 * delegates in one line to WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, and
 * IGattServiceProviderTriggerMethods.IID selects the interface. The array members pass the
 * single-item CreateMarshaler2, FromManaged and FromAbi in as per-element converters, so each
 * element follows the same null rules as a single value. The attribute class lets the runtime
 * build a projected trigger around an inspectable object it already holds.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct GattServiceProviderTrigger
    {

        /// <summary>
        /// A null trigger gives a null reference, not a marshaler; otherwise the object is wrapped
        /// for the IID above using the IUnknown vtable layout.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGattServiceProviderTriggerMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own, and it returns a value-type
        /// reference instead of an object reference.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGattServiceProviderTriggerMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null trigger crosses as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.GattServiceProviderTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.GattServiceProviderTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a null pointer; otherwise the reference from CreateMarshaler2 is detached,
        /// so the caller holds it rather than the temporary value.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.GattServiceProviderTrigger[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class GattServiceProviderTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's existing object reference rather than creating a new native
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.GattServiceProviderTrigger(inspectable.ObjRef);
    }
}
