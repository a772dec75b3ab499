/*
 * Converts HtmlPrintDocumentSource runtime-class instances to and from ABI pointers, using the
 * IHtmlPrintDocumentSourceMethods IID as the interface they are marshaled through. Outgoing
 * objects become object references or detached raw pointers; incoming pointers are turned back by
 * the projected class's own FromAbi. The array methods reuse the single-item conversions for each
 * element. The RCW factory attribute builds the projected class around an existing inspectable's
 * object reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HtmlPrintDocumentSource
    {
        /// <summary>
        /// A null object yields null without creating a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.HtmlPrintDocumentSource obj) => obj is not null ? MarshalInspectable<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.IID) : null;

        /// <summary>
        /// Marshals through MarshalInspectable of Object, not of the projected class as
        /// CreateMarshaler does, and does no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.HtmlPrintDocumentSource obj) => MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer instead of reaching MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;

        /// <summary>
        /// Defers to the projected class's static FromAbi, so pointers coming in are wrapped the
        /// same way as anywhere else that class is created.
        /// </summary>
        public static global::Windows.UI.WebUI.HtmlPrintDocumentSource FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WebUI.HtmlPrintDocumentSource.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives a zero pointer; otherwise the pointer is detached from the marshaler
        /// that CreateMarshaler2 creates.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.WebUI.HtmlPrintDocumentSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are marshaled under the
        /// same IID as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.HtmlPrintDocumentSource[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.GetAbiArray(box);

        public static global::Windows.UI.WebUI.HtmlPrintDocumentSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WebUI.HtmlPrintDocumentSource[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.CopyAbiArray(array, box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WebUI.HtmlPrintDocumentSource[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable of Object, the same helper type that
        /// CreateMarshaler2 uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer through MarshalInspectable of Object, the same helper type used
        /// for marshaler disposal above.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HtmlPrintDocumentSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object directly from the inspectable's existing ObjRef, so no new
        /// object reference is created here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.HtmlPrintDocumentSource(inspectable.ObjRef);
        }
    }
}
