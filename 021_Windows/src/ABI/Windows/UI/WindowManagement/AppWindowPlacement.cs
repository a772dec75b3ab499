/*
 * Bridges the projected AppWindowPlacement type and its native interface pointers. Single objects
 * go out either as a disposable marshaler (CreateMarshaler, then GetAbi, then DisposeMarshaler) or
 * as a detached pointer (FromManaged, then DisposeAbi). Arrays follow the same two routes through
 * CreateMarshalerArray and FromManagedArray. Inbound data, single or array, always passes through
 * FromAbi. A separate attribute class creates the projected placement from an inspectable.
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
    internal struct AppWindowPlacement
    {
        /// <summary>
        /// Null input short-circuits to a null marshaler. Non-null input is queried for the
        /// interface given by IAppWindowPlacementMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowPlacement obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPlacement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.IID, true) : null;

        /// <summary>
        /// Uses the object-typed MarshalInspectable and returns a value-type reference holder
        /// rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowPlacement obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.IID, true);

        /// <summary>
        /// Pairs with CreateMarshaler. The pointer stays valid only while that marshaler is
        /// undisposed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.WindowManagement.AppWindowPlacement FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowPlacement.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves ownership of the reference into the returned pointer. Release it with
        /// DisposeAbi. Null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.AppWindowPlacement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element. These stay alive until
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowPlacement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer of the native array held in box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.AppWindowPlacement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowPlacement[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so the pointers written are owned references,
        /// and a null element is written as zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowPlacement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler. It releases the reference the marshaler holds.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowPlacementRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of inspectable in a new AppWindowPlacement.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowPlacement(inspectable.ObjRef);
        }
    }
}
