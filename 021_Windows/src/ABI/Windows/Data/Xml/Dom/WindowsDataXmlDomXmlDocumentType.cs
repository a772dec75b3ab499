/*
 * Converts Windows.Data.Xml.Dom.XmlDocumentType values between the managed projection and native
 * interface pointers, using the IID from IXmlDocumentTypeMethods. The struct forwards each
 * conversion, for single objects and arrays, to the WinRT MarshalInspectable and
 * MarshalInterfaceHelper types. The array methods reuse CreateMarshaler2, FromManaged and FromAbi
 * for each element. The attribute class makes the managed wrapper for a native document type.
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
    internal struct XmlDocumentType
    {
        /// <summary>
        /// A null document type returns null; any other is marshaled for the XmlDocumentType IID
        /// with an IUnknownVftbl-typed reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlDocumentType obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocumentType>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Xml.Dom.IXmlDocumentTypeMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Xml.Dom.XmlDocumentType obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Xml.Dom.IXmlDocumentTypeMethods.IID, true);
        /// <summary>
        /// Null maps to IntPtr.Zero rather than being passed to MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Xml.Dom.XmlDocumentType FromAbi(nint thisPtr) => global::Windows.Data.Xml.Dom.XmlDocumentType.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the pointer of a fresh ObjectReferenceValue for the caller, whose matching
        /// release here is DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Xml.Dom.XmlDocumentType obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Collects one CreateMarshaler2 result per element into a MarshalerArray, whose
        /// counterpart is DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlDocumentType[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.GetAbiArray(box);
        /// <summary>
        /// Returns a managed array for the boxed native data, converting each element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlDocumentType[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Xml.Dom.XmlDocumentType[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlDocumentType[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler, taking the same IObjectReference it returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer like the one FromManaged returns, not an IObjectReference.
        /// </summary>
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed unsafe class XmlDocumentTypeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming IInspectable's ObjRef in a new XmlDocumentType.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Xml.Dom.XmlDocumentType(inspectable.ObjRef);
    }
}
