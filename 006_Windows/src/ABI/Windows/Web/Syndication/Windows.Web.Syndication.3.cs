/*
 * Translates SyndicationContent between managed objects and native WinRT pointers in both
 * directions, for single values and arrays. Single-value conversion goes through CreateMarshaler2
 * and FromManaged outward and FromAbi inward; the array members pass these same methods to
 * MarshalInterfaceHelper as per-element delegates, so arrays inherit their null handling. The
 * struct keeps no state, and its Dispose members release the references its other members create.
 */
#pragma warning disable

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Has no fields; it only holds static marshaling members, all hidden from IDE completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SyndicationContent
    {
        /// <summary>
        /// Null maps to null; any other object is marshaled as the inspectable interface identified
        /// by ISyndicationContentMethods.IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationContent obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationContent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID);

        /// <summary>
        /// Not guarded against null here; FromManaged checks before invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Syndication.SyndicationContent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID);


        /// <summary>
        /// Avoids touching a null marshaler by returning IntPtr.Zero for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Hands the pointer to the projected class's FromAbi, which builds the managed
        /// SyndicationContent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Web.Syndication.SyndicationContent FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationContent.FromAbi(thisPtr);

        /// <summary>
        /// After Detach the marshaled value no longer owns the pointer, so the returned reference
        /// is the caller's to release, for example with DisposeAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationContent obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each array item gets its own CreateMarshaler2 marshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Extracts length and data pointer from a boxed marshaler array for the native call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationContent>.GetAbiArray(box);

        /// <summary>
        /// Reads length and pointers from the box and converts each entry with FromAbi into a new
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Web.Syndication.SyndicationContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationContent>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Same per-element conversion, written into the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Web.Syndication.SyndicationContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationContent>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Returns a length and native buffer filled by FromManaged for each element; null elements
        /// become zero pointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationContent>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationContent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationContent>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer of the kind FromManaged hands out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Factory attribute creating the managed SyndicationContent wrapper for a native inspectable
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyndicationContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps inspectable.ObjRef as is; no cast or IID query is done at this point.
            return new global::Windows.Web.Syndication.SyndicationContent(inspectable.ObjRef);
        }
    }
}
