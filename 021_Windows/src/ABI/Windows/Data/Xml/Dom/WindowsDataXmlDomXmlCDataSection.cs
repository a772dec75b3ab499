/*
 * Converts Windows.Data.Xml.Dom.XmlCDataSection objects to and from native interface pointers,
 * singly or in arrays, by forwarding to the WinRT MarshalInspectable and MarshalInterfaceHelper
 * routines with the IID from IXmlCDataSectionMethods. Managed-to-native paths run through
 * CreateMarshaler2 and native-to-managed paths run through FromAbi, so the array methods reuse the
 * single-value conversions for each element. The attribute class builds the managed wrapper for a
 * native object.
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
    /// Has no fields, so it only holds static conversions; EditorBrowsable Never keeps it out of
    /// IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct XmlCDataSection
    {
        /// <summary>
        /// A null object gives a null reference rather than a marshaler. A non-null one is
        /// marshaled for the IXmlCDataSection IID, and GetAbi and DisposeMarshaler below take the
        /// reference this returns.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlCDataSection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlCDataSection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Xml.Dom.IXmlCDataSectionMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard of its own, unlike CreateMarshaler; FromManaged checks for null before
        /// calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Xml.Dom.XmlCDataSection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Xml.Dom.IXmlCDataSectionMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Xml.Dom.XmlCDataSection FromAbi(nint thisPtr) => global::Windows.Data.Xml.Dom.XmlCDataSection.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from a fresh
        /// ObjectReferenceValue and returned to the caller, whose matching release in this struct
        /// is DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Xml.Dom.XmlCDataSection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlCDataSection>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlCDataSection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlCDataSection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlCDataSection>.GetAbiArray(box);
        public static unsafe global::Windows.Data.Xml.Dom.XmlCDataSection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlCDataSection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Xml.Dom.XmlCDataSection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlCDataSection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlCDataSection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlCDataSection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlCDataSection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlCDataSection>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed unsafe class XmlCDataSectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the ObjRef of the incoming IInspectable is handed to the new XmlCDataSection, not
        /// the IInspectable itself.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Xml.Dom.XmlCDataSection(inspectable.ObjRef);
    }
}
