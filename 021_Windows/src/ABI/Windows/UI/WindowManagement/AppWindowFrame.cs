/*
 * Moves AppWindowFrame objects across the WinRT boundary in both directions, one at a time or as
 * arrays. Outbound calls first build a reference for the interface named by
 * IAppWindowFrameMethods.IID and then either keep it in a marshaler or detach it as a raw pointer.
 * Inbound calls turn each pointer back into a projected object through FromAbi. Whatever is
 * created outbound has to be released through the matching dispose method. The attribute class
 * supplies the projected wrapper when the runtime already has an inspectable in hand.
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
    internal struct AppWindowFrame
    {
        /// <summary>
        /// Returns null for a null frame; otherwise the reference is typed with the IUnknown vtable
        /// and targets the frame's interface identifier.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowFrame obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowFrameMethods.IID, true) : null;

        /// <summary>
        /// There is no null guard here, so callers that may hold null go through FromManaged, which
        /// checks first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowFrame obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowFrameMethods.IID, true);

        /// <summary>
        /// Yields zero for a null marshaler, so a null frame marshals as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected AppWindowFrame.FromAbi, which builds the managed object from
        /// the pointer.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowFrame FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowFrame.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer carries its own reference, which the caller must release with
        /// DisposeAbi. A null frame gives zero and creates no marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.AppWindowFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer in box into a frame by calling FromAbi on it.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from box, element by element through FromAbi, instead
        /// of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler created by CreateMarshalerArray. Call it once per array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected frame directly from the object reference that inspectable carries.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowFrame(inspectable.ObjRef);
        }
    }
}
