/*
 * Handles SyndicationItem conversion at the WinRT ABI boundary: managed items out to native
 * pointers or marshalers, native pointers back into managed items, and whole arrays either way.
 * Array work is done by MarshalInterfaceHelper, which calls this struct's single-item methods for
 * each element, so null and ownership rules match the single-item case. The struct holds no data;
 * references created here are released through the matching Dispose member.
 */
#pragma warning disable

namespace ABI.Windows.Web.Syndication
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SyndicationItem
    {
        /// <summary>
        /// Null in, null out; otherwise the inspectable marshaler yields a reference for the
        /// ISyndicationItemMethods.IID interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationItem obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Syndication.ISyndicationItemMethods.IID);

        /// <summary>
        /// Lacks its own null test; FromManaged performs it before calling in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Syndication.SyndicationItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Syndication.ISyndicationItemMethods.IID);


        /// <summary>
        /// Zero pointer for a null marshaler, consistent with CreateMarshaler's null result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wraps a native pointer as a managed SyndicationItem through the projected class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Web.Syndication.SyndicationItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationItem.FromAbi(thisPtr);

        /// <summary>
        /// Once detached, the pointer's reference belongs to the caller rather than to the
        /// marshaled value; a null item gives IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationItem obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// CreateMarshaler2 runs for each element to fill the marshaler array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns count and data pointer from a boxed marshaler array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.GetAbiArray(box);

        /// <summary>
        /// New managed array built element by element through FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Web.Syndication.SyndicationItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts into the caller's array instead of allocating.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Web.Syndication.SyndicationItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Pointers come from FromManaged, so the receiver owns each non-null element's reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees all marshalers created by CreateMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a native pointer like those FromManaged returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Supplies, through CreateInstance, the managed SyndicationItem for a native inspectable
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyndicationItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference as is for the new wrapper.
            return new global::Windows.Web.Syndication.SyndicationItem(inspectable.ObjRef);
        }
    }
}
