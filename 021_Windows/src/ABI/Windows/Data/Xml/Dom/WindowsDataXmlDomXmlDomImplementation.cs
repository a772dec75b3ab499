/*
 * Marshals Windows.Data.Xml.Dom.XmlDomImplementation between its managed projection and native
 * interface pointers, for single objects and arrays, using the IID in
 * IXmlDomImplementationMethods. Outgoing conversions are built on CreateMarshaler2 and incoming
 * ones on the projected class's FromAbi, with MarshalInterfaceHelper applying them to each element
 * of an array. Marshalers, marshaler arrays and raw pointers each have a matching Dispose method
 * in the struct. The attribute class wraps a native instance in a managed XmlDomImplementation.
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
    /// Stateless and hidden from IntelliSense; callers use only its static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct XmlDomImplementation
    {
        /// <summary>
        /// Null yields null. Otherwise an IUnknownVftbl-typed marshaler is made for the
        /// XmlDomImplementation IID, and GetAbi reads its pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlDomImplementation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDomImplementation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Xml.Dom.IXmlDomImplementationMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Xml.Dom.XmlDomImplementation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Xml.Dom.IXmlDomImplementationMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The projected class's FromAbi does the work; FromAbiArray and CopyAbiArray reuse this
        /// for each element.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDomImplementation FromAbi(nint thisPtr) => global::Windows.Data.Xml.Dom.XmlDomImplementation.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise CreateMarshaler2's pointer is detached and
        /// returned, and its matching release here is DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Xml.Dom.XmlDomImplementation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlDomImplementation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and native data pointer stored in a boxed array, with no per-element
        /// callback.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.GetAbiArray(box);
        public static unsafe global::Windows.Data.Xml.Dom.XmlDomImplementation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied managed array from the boxed native data, element by element
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Data.Xml.Dom.XmlDomImplementation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlDomImplementation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed unsafe class XmlDomImplementationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes only the IInspectable's ObjRef to the XmlDomImplementation constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Xml.Dom.XmlDomImplementation(inspectable.ObjRef);
    }
}
