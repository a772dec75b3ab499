/*
 * Converts the projected GeovisitTrigger class across the Windows Runtime boundary, both as single
 * pointers and as arrays. Every conversion defers to WinRT.MarshalInspectable or
 * WinRT.MarshalInterfaceHelper, and IGeovisitTriggerMethods.IID names the interface. The array
 * methods reuse CreateMarshaler2, FromManaged and FromAbi for each element. The nested attribute
 * turns an inspectable the runtime already has into a projected trigger.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct GeovisitTrigger
    {

        /// <summary>
        /// Returns null for a null trigger without calling the library; otherwise it returns a
        /// marshaler for the geovisit interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.GeovisitTrigger obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.GeovisitTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGeovisitTriggerMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.GeovisitTrigger obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGeovisitTriggerMethods.IID, true);
        /// <summary>
        /// IntPtr.Zero stands for a missing reference, so the helper is only called with a real
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.GeovisitTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.GeovisitTrigger.FromAbi(thisPtr);
        /// <summary>
        /// A null trigger yields the default pointer; a real one is marshaled and detached, so the
        /// returned pointer owns its reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.GeovisitTrigger obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, which does no null check of its own.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GeovisitTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.GeovisitTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GeovisitTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GeovisitTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.GeovisitTrigger[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GeovisitTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.GeovisitTrigger[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GeovisitTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so null elements become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.GeovisitTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GeovisitTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GeovisitTrigger>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GeovisitTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class GeovisitTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected GeovisitTrigger without
        /// creating another native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.GeovisitTrigger(inspectable.ObjRef);
    }
}
