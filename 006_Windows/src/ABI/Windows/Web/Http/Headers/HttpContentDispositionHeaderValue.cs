/*
 * Marshals HttpContentDispositionHeaderValue objects across the WinRT boundary in both directions,
 * as single pointers and as arrays. Outbound, an object is wrapped against the IID of its
 * disposition-header interface. Inbound, a raw pointer becomes the projected class through that
 * class's own FromAbi. The array helpers take the single-value methods as per-element delegates,
 * so single and array paths convert each element by the same rule. A factory attribute at the end
 * builds the managed object from an inspectable's reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0414
#pragma warning disable CS0169

namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// This struct has no instance data. It only groups the static conversions for one header type
    /// and is kept out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct HttpContentDispositionHeaderValue
    {
        /// <summary>
        /// A null header value short-circuits to null. Anything else is bound to the interface
        /// named by the IID and returned as an IObjectReference for DisposeMarshaler to release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.IID) : null;

        /// <summary>
        /// Returns an ObjectReferenceValue rather than CreateMarshaler's IObjectReference. Any null
        /// handling is left to MarshalInspectable, because no check is made here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Hands off to the projected class's own FromAbi. That same method is the per-element
        /// callback for FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null object, the pointer is detached from its marshaler, so ownership passes
        /// to the caller and DisposeAbi is the matching release. Null maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.GetAbiArray(box);

        public static global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Runs FromManaged on every element, so a null element turns into a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged for releasing a detached pointer. Because it is typed on
        /// object, it needs nothing specific to this header type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpContentDispositionHeaderValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly in the projected class, reusing the reference it
        /// already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0169
