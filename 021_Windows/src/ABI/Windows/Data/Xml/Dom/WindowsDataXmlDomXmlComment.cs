/*
 * Marshals Windows.Data.Xml.Dom.XmlComment between its managed projection and native pointers for
 * the IID in IXmlCommentMethods, for single objects and for arrays. All work is forwarded to the
 * WinRT marshaling helpers: outgoing conversions are built on CreateMarshaler2 and incoming ones
 * on FromAbi. Each kind of result (marshaler, marshaler array, raw pointer) has a matching Dispose
 * method here. The attribute class turns an IInspectable received from native code into a managed
 * XmlComment.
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
    internal struct XmlComment
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlComment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlComment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Xml.Dom.IXmlCommentMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Xml.Dom.XmlComment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Xml.Dom.IXmlCommentMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of reaching MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected XmlComment's own FromAbi, which FromAbiArray and CopyAbiArray
        /// also use for each element.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlComment FromAbi(nint thisPtr) => global::Windows.Data.Xml.Dom.XmlComment.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Data.Xml.Dom.XmlComment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the matching release for the
        /// returned MarshalerArray is DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlComment>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlComment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlComment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlComment>.GetAbiArray(box);
        public static unsafe global::Windows.Data.Xml.Dom.XmlComment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlComment>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Xml.Dom.XmlComment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlComment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged and returns the length together with the
        /// native data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlComment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlComment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlComment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlComment>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer such as one returned by FromManaged, not an object reference.
        /// </summary>
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed unsafe class XmlCommentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of an IInspectable already received from native code in a new managed
        /// XmlComment.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Xml.Dom.XmlComment(inspectable.ObjRef);
    }
}
