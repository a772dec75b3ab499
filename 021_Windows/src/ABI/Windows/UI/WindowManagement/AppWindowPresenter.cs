/*
 * Lets the projected AppWindowPresenter type cross into native WinRT code and come back. Outbound,
 * an instance is converted into a reference for the interface given by
 * IAppWindowPresenterMethods.IID. That reference is either held in a marshaler until
 * DisposeMarshaler or detached to a raw pointer until DisposeAbi. Arrays use the same steps per
 * element. Inbound pointers are mapped back through FromAbi, and the attribute class wraps an
 * existing inspectable as a presenter.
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
    internal struct AppWindowPresenter
    {
        /// <summary>
        /// Null gives null without touching the marshaling helper. Otherwise the presenter is
        /// referenced through its interface identifier over an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowPresenter obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPresenter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.IID, true) : null;

        /// <summary>
        /// Has no null check of its own. FromManaged guards null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowPresenter obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.IID, true);

        /// <summary>
        /// Extracts the native pointer from a CreateMarshaler result. A null result yields zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.WindowManagement.AppWindowPresenter FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowPresenter.FromAbi(thisPtr);

        /// <summary>
        /// Detaching gives the caller the reference, which DisposeAbi later releases. A null
        /// presenter returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.AppWindowPresenter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates one CreateMarshaler2 result per element. Release them all with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in box is turned into a presenter with FromAbi.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowPresenter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowPresenter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to every element, so a null presenter becomes a zero entry.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowPresenterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable's object reference in a new AppWindowPresenter.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowPresenter(inspectable.ObjRef);
        }
    }
}
