/*
 * Converts Windows.Data.Xml.Dom.XmlText nodes between their managed projection and native
 * interface pointers, singly or in arrays, and releases what the conversions create. Unlike the
 * segmenter and word types, the single-object marshalers go through MarshalInterface over the
 * projected IXmlText interface, and CreateMarshaler2 passes the IID from IXmlTextMethods. The
 * disposal paths still use the general inspectable helpers. The attribute class provides the
 * constructor the runtime uses to wrap a native node as a managed XmlText.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Windows.Data.Xml.Dom;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct XmlText
    {
        /// <summary>
        /// A null node returns null. Otherwise the marshaler is built for the IXmlText interface
        /// rather than through the inspectable path.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlText obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlText>.CreateMarshaler(obj);
        /// <summary>
        /// The IXmlTextMethods IID tells the interface marshaler which native interface to produce
        /// for the node.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Xml.Dom.XmlText obj) => global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlText>.CreateMarshaler2(obj, global::ABI.Windows.Data.Xml.Dom.IXmlTextMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Data.Xml.Dom.XmlText FromAbi(IntPtr thisPtr) => global::Windows.Data.Xml.Dom.XmlText.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer. For any other node the reference is detached and handed to
        /// the caller instead of being released with the temporary marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Xml.Dom.XmlText obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each array element is wrapped through CreateMarshaler2, so it uses the same
        /// IXmlText-based marshaling as a single node.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlText[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.GetAbiArray(box);
        public static global::Windows.Data.Xml.Dom.XmlText[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Xml.Dom.XmlText[] array, object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so null entries end up as zero pointers in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlText[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the inspectable helper even though the marshalers were created
        /// through the IXmlText interface path.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Data.Xml.Dom
{
    using global::Windows.Data.Xml.Dom;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XmlTextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected XmlText is built over the inspectable's existing object reference when the
        /// runtime needs a managed wrapper for a native text node.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Xml.Dom.XmlText(inspectable.ObjRef);
    }
}
