/*
 * Handles interop for the projected AppWindowPresentationConfiguration class: it packages managed
 * instances as WinRT interface pointers and rebuilds instances from pointers the platform hands
 * back. Every outbound path targets the interface identified by
 * IAppWindowPresentationConfigurationMethods.IID. Each outbound path ends with its own cleanup
 * call, so a maintainer adding a caller must pair creation with disposal. Null objects become null
 * marshalers or zero pointers. An attribute class lets the runtime wrap an inspectable as this
 * configuration type.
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
    internal struct AppWindowPresentationConfiguration
    {
        /// <summary>
        /// A null configuration returns null immediately. A non-null one gets a reference typed
        /// over the IUnknown vtable for the configuration interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.IID, true) : null;

        /// <summary>
        /// Passes obj straight through without checking for null. FromManaged and
        /// CreateMarshalerArray use it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.IID, true);

        /// <summary>
        /// A null marshaler gives zero, matching CreateMarshaler's result for a null configuration.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Relies on the projected class's FromAbi to create the managed configuration from
        /// thisPtr.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler's reference is detached into the result, which the caller must later pass
        /// to DisposeAbi. Null input returns zero without marshaling.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. Release the whole array with
        /// DisposeMarshalerArray afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on every element, so null entries are written as zero pointers and the
        /// rest as owned references.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowPresentationConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected configuration around the object reference already held by
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration(inspectable.ObjRef);
        }
    }
}
