/*
 * Marshals the projected AppWindowTitleBar type to and from native WinRT interface pointers, for
 * both single values and arrays. Outbound conversions reference the interface identified by
 * IAppWindowTitleBarMethods.IID. They yield either a marshaler to read with GetAbi and free with
 * DisposeMarshaler, or a detached pointer to free with DisposeAbi. Inbound conversions go through
 * FromAbi. The attribute class builds a title bar from an inspectable.
 */
namespace ABI.Windows.UI.WindowManagement
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    using WinRT;
    using WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindowTitleBar
    {
        /// <summary>
        /// Null input returns null. Otherwise a reference typed over the IUnknown vtable is created
        /// for the title bar interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowTitleBar obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowTitleBar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.IID, true) : null;

        /// <summary>
        /// Forwards obj without a null check, returning an ObjectReferenceValue instead of an
        /// IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowTitleBar obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.IID, true);

        /// <summary>
        /// A null marshaler maps to zero, so a null title bar crosses as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.WindowManagement.AppWindowTitleBar FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowTitleBar.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer owns its reference until DisposeAbi is called. Null yields zero and
        /// no marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.AppWindowTitleBar obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals every element with CreateMarshaler2. The result must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.AppWindowTitleBar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the elements of the given array with FromAbi conversions of the pointers in
        /// box.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowTitleBar[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts with FromManaged per element, so for an array of three with a null middle
        /// entry, the middle pointer written is zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference held by a CreateMarshaler result.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowTitleBarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new AppWindowTitleBar built on inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowTitleBar(inspectable.ObjRef);
        }
    }
}
