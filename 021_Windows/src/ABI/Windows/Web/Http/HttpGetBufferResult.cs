/*
 * Moves Windows.Web.Http.HttpGetBufferResult values between the managed projection and native
 * pointers, for single values and for arrays. Outgoing values go through the inspectable helper
 * with the HttpGetBufferResult interface IID, and identity preservation is requested. Incoming
 * pointers are wrapped by the projected class's FromAbi. Each creating method has a matching
 * release: DisposeMarshaler, DisposeMarshalerArray or DisposeAbi. A caller that skips the release
 * leaves the native reference outstanding. The attribute class wraps an existing inspectable
 * reference in a managed HttpGetBufferResult.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable 165
namespace ABI.Windows.Web.Http
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpGetBufferResult
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise it makes a reference typed to the
        /// HttpGetBufferResult interface IID, to be freed with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpGetBufferResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Web.Http.HttpGetBufferResult>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IHttpGetBufferResultMethods.IID, preserveObjectIdentity: true) : null;
        /// <summary>
        /// There is no null check here. FromManaged guards before calling it, and the array path
        /// calls it once per element.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpGetBufferResult obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHttpGetBufferResultMethods.IID, preserveObjectIdentity: true);
        /// <summary>
        /// A null reference gives IntPtr.Zero rather than a helper call.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.Http.HttpGetBufferResult FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.HttpGetBufferResult.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. A non-null value is marshaled, then detached, so the returned
        /// pointer must later go to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.HttpGetBufferResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 per element. Release the whole set with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpGetBufferResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.GetAbiArray(box);
        /// <summary>
        /// Reads the native box back into a managed array, wrapping each pointer with FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.HttpGetBufferResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpGetBufferResult[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so a null element reaching the lambda yields
        /// a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpGetBufferResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpGetBufferResultRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    {
        /// <summary>
        /// Creates the managed HttpGetBufferResult on the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpGetBufferResult(inspectable.ObjRef);
    }

}
#pragma warning restore 165
