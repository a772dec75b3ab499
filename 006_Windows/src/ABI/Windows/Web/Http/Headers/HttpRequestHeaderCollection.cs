/*
 * Marshals Windows.Web.Http.Headers.HttpRequestHeaderCollection between managed code and native
 * WinRT interface pointers, for one object or for arrays. Every marshaler is created for the IID
 * from IHttpRequestHeaderCollectionMethods, with aggregation prevented. MarshalInterfaceHelper
 * performs the array work, calling back into the single-item methods here for each element.
 * Callers must pair each creation with its release: DisposeMarshaler, DisposeMarshalerArray, or
 * DisposeAbi for detached pointers.
 */
using System;
using System.ComponentModel;
using Windows.Web.Http.Headers;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.Web.Http.Headers
{
#nullable enable
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HttpRequestHeaderCollection
    {
        /// <summary>
        /// Null input short-circuits to a null reference, which GetAbi later turns into
        /// IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpRequestHeaderCollection obj) => 
            obj is not null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.IID, preventAggregate: true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, null is not checked here; the resulting ObjectReferenceValue
        /// must be disposed by the caller.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpRequestHeaderCollection obj) => 
            MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.IID, preventAggregate: true);

        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
            
        /// <summary>
        /// Delegates to the projected class, which builds the managed wrapper for the native
        /// pointer.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpRequestHeaderCollection FromAbi(IntPtr thisPtr) => 
            global::Windows.Web.Http.Headers.HttpRequestHeaderCollection.FromAbi(thisPtr);


        /// <summary>
        /// Detaching keeps the reference alive after the marshaler goes away, leaving the caller to
        /// release it with DisposeAbi; null returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpRequestHeaderCollection obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Marshals elements one by one with CreateMarshaler2; release them all through
        /// DisposeMarshalerArray.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpRequestHeaderCollection[] array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.CreateMarshalerArray2(
                array, (o) => CreateMarshaler2(o));

        public unsafe static (int length, IntPtr data) GetAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.GetAbiArray(box);

        /// <summary>
        /// Each native element becomes a projected object through FromAbi in a new managed array.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpRequestHeaderCollection[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpRequestHeaderCollection[] array, object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, giving caller-owned pointers and zero for null
        /// entries.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpRequestHeaderCollection[] array) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.FromManagedArray(
                array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.MarshalerArray array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a native pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http.Headers
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpRequestHeaderCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The returned collection wraps the ObjRef of the inspectable supplied by the runtime.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Headers.HttpRequestHeaderCollection(inspectable.ObjRef);
        }
    }
}
