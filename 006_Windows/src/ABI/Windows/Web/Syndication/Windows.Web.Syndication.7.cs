/*
 * Converts SyndicationLink objects between managed and native WinRT form, one at a time or as
 * arrays. The single-object methods CreateMarshaler2, FromManaged and FromAbi are passed to
 * MarshalInterfaceHelper as per-element converters by the array methods, so arrays share their
 * null and ownership behavior. The struct has no state; created references are released through
 * DisposeMarshaler, DisposeMarshalerArray or DisposeAbi.
 */
#pragma warning disable

namespace ABI.Windows.Web.Syndication
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SyndicationLink
    {
        /// <summary>
        /// Returns null for null; otherwise marshals the link as the inspectable interface
        /// identified by ISyndicationLinkMethods.IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationLink obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationLink>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.IID);

        /// <summary>
        /// Same interface as CreateMarshaler, returned as a value; FromManaged handles null before
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Syndication.SyndicationLink obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.IID);


        /// <summary>
        /// Maps a null marshaler to IntPtr.Zero; otherwise reads the pointer it holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Builds the managed SyndicationLink for a native pointer; both array readers use it per
        /// element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Web.Syndication.SyndicationLink FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationLink.FromAbi(thisPtr);

        /// <summary>
        /// Zero for a null link; otherwise Detach passes ownership of the pointer's reference to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationLink obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element gets a CreateMarshaler2 marshaler, later freed by DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationLink[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Extracts element count and native buffer from a boxed marshaler array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.GetAbiArray(box);

        /// <summary>
        /// Allocates a managed array and fills it via FromAbi per element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Web.Syndication.SyndicationLink[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's array in place via FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Web.Syndication.SyndicationLink[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Non-null elements become caller-owned pointers through FromManaged; null ones become
        /// IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationLink[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases all marshalers from CreateMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as FromManaged returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
