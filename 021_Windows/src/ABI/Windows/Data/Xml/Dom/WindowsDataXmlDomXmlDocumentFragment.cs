/*
 * Lets Windows.Data.Xml.Dom.XmlDocumentFragment cross between managed code and native WinRT
 * pointers for the IID in IXmlDocumentFragmentMethods. The struct's static methods come in pairs:
 * one creates or converts a marshaler, pointer or array, and another disposes it, each by
 * forwarding to MarshalInspectable or MarshalInterfaceHelper. Array conversions are built on the
 * single-value methods. The attribute class constructs the managed fragment when a native one
 * arrives.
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

    /// <summary>
    /// Holds no instance state; its members are static forwarders, hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct XmlDocumentFragment
    {
        /// <summary>
        /// Null in, null out. A fragment is marshaled for its IID, and the returned reference is
        /// what GetAbi and DisposeMarshaler take.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlDocumentFragment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Xml.Dom.IXmlDocumentFragmentMethods.IID, true) : null;
        /// <summary>
        /// Passes the object straight to MarshalInspectable&lt;object&gt; and returns an
        /// ObjectReferenceValue, which FromManaged detaches and CreateMarshalerArray collects for
        /// each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Xml.Dom.XmlDocumentFragment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Xml.Dom.IXmlDocumentFragmentMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Defers to the projected fragment's FromAbi; FromAbiArray and CopyAbiArray use it for
        /// each element.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocumentFragment FromAbi(nint thisPtr) => global::Windows.Data.Xml.Dom.XmlDocumentFragment.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Data.Xml.Dom.XmlDocumentFragment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlDocumentFragment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.GetAbiArray(box);
        public static unsafe global::Windows.Data.Xml.Dom.XmlDocumentFragment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Xml.Dom.XmlDocumentFragment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, and the result pairs the element count with the
        /// native data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlDocumentFragment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray, taking the MarshalerArray it returns.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed unsafe class XmlDocumentFragmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the IInspectable's ObjRef is passed to the new XmlDocumentFragment.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Xml.Dom.XmlDocumentFragment(inspectable.ObjRef);
    }
}
