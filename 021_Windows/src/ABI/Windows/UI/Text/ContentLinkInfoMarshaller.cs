/*
 * Converts Windows.UI.Text.ContentLinkInfo between the projected managed object and a native COM
 * pointer, one at a time or in arrays. It does so by handing the generic MarshalInspectable and
 * MarshalInterfaceHelper routines this type's interface IID and its FromAbi and FromManaged
 * converters. The array members pass those converters as per-element callbacks, so single values
 * and array elements are converted the same way. The attribute class lets the runtime wrap an
 * incoming IInspectable in a ContentLinkInfo.
 */
#pragma warning disable 0169

namespace ABI.Windows.UI.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct ContentLinkInfo
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Otherwise the object is
        /// marshaled for the ContentLinkInfo interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.ContentLinkInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Text.ContentLinkInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContentLinkInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Text.ContentLinkInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IContentLinkInfoMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer, so native code sees a null interface.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Text.ContentLinkInfo FromAbi(nint thisPtr) => global::Windows.UI.Text.ContentLinkInfo.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue so it is not released here, and the caller then owns that reference
        /// and can free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.ContentLinkInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.ContentLinkInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.ContentLinkInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.ContentLinkInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.ContentLinkInfo>.GetAbiArray(box);
        public static global::Windows.UI.Text.ContentLinkInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.ContentLinkInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Text.ContentLinkInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.ContentLinkInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Text.ContentLinkInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.ContentLinkInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.ContentLinkInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.ContentLinkInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContentLinkInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected ContentLinkInfo.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Text.ContentLinkInfo(inspectable.ObjRef);
    }
}
