/*
 * Bridges Windows.Data.Xml.Dom.XmlDocument and native pointers. The static struct converts objects
 * and arrays both ways with the IID from IXmlDocumentMethods, and the attribute class creates a
 * managed XmlDocument around a native instance. Single-value methods convert through
 * MarshalInspectable, while the array methods pass CreateMarshaler2, FromManaged or FromAbi to
 * MarshalInterfaceHelper for each element. Results of CreateMarshaler, CreateMarshalerArray and
 * FromManaged pair with DisposeMarshaler, DisposeMarshalerArray and DisposeAbi.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable

namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
#pragma warning restore CS8981

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct XmlDocument
    {
        /// <summary>
        /// Returns null for a null document. Otherwise it returns a marshaler typed on
        /// IUnknownVftbl and requested for the XmlDocument interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlDocument obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocument>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Xml.Dom.XmlDocument obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Xml.Dom.XmlDocument FromAbi(nint thisPtr) => global::Windows.Data.Xml.Dom.XmlDocument.FromAbi(thisPtr);
        /// <summary>
        /// Non-null documents are marshaled via CreateMarshaler2, and their pointer is detached for
        /// the caller; null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Xml.Dom.XmlDocument obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocument>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlDocument[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocument>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and native data pointer out of a boxed array; no per-element callback
        /// is passed.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocument>.GetAbiArray(box);
        public static unsafe global::Windows.Data.Xml.Dom.XmlDocument[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocument>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Data.Xml.Dom.XmlDocument[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocument>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlDocument[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocument>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt; rather than the XmlDocument-typed helper
        /// used by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocument>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocument>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed unsafe class XmlDocumentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the IInspectable's ObjRef to the XmlDocument constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Xml.Dom.XmlDocument(inspectable.ObjRef);
    }
}
