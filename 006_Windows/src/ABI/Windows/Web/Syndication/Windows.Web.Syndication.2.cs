/*
 * Marshals SyndicationCategory values across the WinRT ABI boundary: managed objects become native
 * pointers or marshalers, native pointers become managed wrappers, and arrays are handled by
 * applying those single-object conversions to every element. Nothing is stored between calls; each
 * member is a static pass-through to the WinRT marshaling helpers. Creation members hand out
 * references, so callers pair them with DisposeMarshaler, DisposeMarshalerArray or DisposeAbi.
 */
#pragma warning disable

namespace ABI.Windows.Web.Syndication
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SyndicationCategory
    {
        /// <summary>
        /// For a non-null category the inspectable marshaler returns a reference for the interface
        /// named by ISyndicationCategoryMethods.IID, laid out with the IUnknown vtable; null stays
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationCategory obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationCategory>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.IID);

        /// <summary>
        /// Same IID as CreateMarshaler but returns an ObjectReferenceValue; it performs no null
        /// test itself, which FromManaged does before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Syndication.SyndicationCategory obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.IID);


        /// <summary>
        /// Returns IntPtr.Zero for a null marshaler, matching what CreateMarshaler gives for a null
        /// category.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native-to-managed conversion, delegated to the projected SyndicationCategory and reused
        /// by both array readers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Web.Syndication.SyndicationCategory FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationCategory.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives up ownership of the reference to the caller without releasing it; a null
        /// category yields a zero pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationCategory obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Per-element CreateMarshaler2 calls fill the marshaler array; DisposeMarshalerArray is
        /// its matching release.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationCategory>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationCategory[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationCategory>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and native data pointer stored in a boxed marshaler array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationCategory>.GetAbiArray(box);

        /// <summary>
        /// Builds a fresh managed array from boxed native data, one FromAbi call per element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Web.Syndication.SyndicationCategory[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationCategory>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Overwrites the supplied array's contents in place instead of returning a new array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Web.Syndication.SyndicationCategory[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationCategory>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Yields native pointers built by FromManaged, so each non-null element's reference is
        /// owned by the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationCategory[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationCategory>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases one marshaler produced by CreateMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationCategory>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationCategory>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a native pointer like the ones FromManaged returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Produces the managed SyndicationCategory wrapper for a native inspectable object through
    /// CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyndicationCategoryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's object reference goes straight into the projected constructor; no
            // interface check happens here.
            return new global::Windows.Web.Syndication.SyndicationCategory(inspectable.ObjRef);
        }
    }
}
