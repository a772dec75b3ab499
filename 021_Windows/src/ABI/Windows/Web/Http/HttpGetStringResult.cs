/*
 * Converts Windows.Web.Http.HttpGetStringResult objects to and from native interface pointers, for
 * single values and for arrays. Outgoing objects go through the inspectable helper keyed by the
 * HttpGetStringResult interface IID, with identity preservation requested. Incoming pointers are
 * wrapped by the projected class's FromAbi. Creation and disposal are paired, and callers must
 * keep the pairs matched to release native references. The attribute class wraps an existing
 * inspectable reference in a managed HttpGetStringResult.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable 165
namespace ABI.Windows.Web.Http
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpGetStringResult
    {
        /// <summary>
        /// Null returns null. Any other value gets a reference for the HttpGetStringResult
        /// interface IID, which DisposeMarshaler later releases.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpGetStringResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Web.Http.HttpGetStringResult>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IHttpGetStringResultMethods.IID, preserveObjectIdentity: true) : null;
        /// <summary>
        /// Skips any null test, unlike CreateMarshaler. FromManaged and CreateMarshalerArray route
        /// through this method.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpGetStringResult obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHttpGetStringResultMethods.IID, preserveObjectIdentity: true);
        /// <summary>
        /// Returns IntPtr.Zero when the reference is null.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.Http.HttpGetStringResult FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.HttpGetStringResult.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise it detaches the marshaled value and returns its
        /// pointer, to be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.HttpGetStringResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element with CreateMarshaler2. DisposeMarshalerArray frees the result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpGetStringResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.GetAbiArray(box);
        /// <summary>
        /// Wraps each native element with FromAbi, the same path a single pointer takes.
        /// </summary>
        public static global::Windows.Web.Http.HttpGetStringResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpGetStringResult[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element reaching the lambda becomes a
        /// zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpGetStringResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpGetStringResultRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    {
        /// <summary>
        /// Creates the managed HttpGetStringResult over the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpGetStringResult(inspectable.ObjRef);
    }

}
#pragma warning restore 165
