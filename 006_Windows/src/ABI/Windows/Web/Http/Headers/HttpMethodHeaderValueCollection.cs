/*
 * Converts Windows.Web.Http.Headers.HttpMethodHeaderValueCollection objects to and from native
 * WinRT interface pointers, either one object or a whole array at a time. Every marshaler is built
 * against the IID from IHttpMethodHeaderValueCollectionMethods, with aggregation prevented. The
 * single-item helpers double as per-element callbacks for the array helpers. Each thing created
 * here has a matching release method: DisposeMarshaler for CreateMarshaler results,
 * DisposeMarshalerArray for marshaler arrays, and DisposeAbi for pointers detached by FromManaged.
 * A separate attribute class lets the runtime build the projected wrapper from a native
 * inspectable.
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
    internal struct HttpMethodHeaderValueCollection
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, and GetAbi below turns
        /// that null back into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection obj) => 
            obj is not null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Web.Http.Headers.IHttpMethodHeaderValueCollectionMethods.IID, preventAggregate: true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and returns an
        /// ObjectReferenceValue rather than an IObjectReference object.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection obj) => 
            MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Web.Http.Headers.IHttpMethodHeaderValueCollectionMethods.IID, preventAggregate: true);

        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
            
        public static global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection FromAbi(IntPtr thisPtr) => 
            global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection.FromAbi(thisPtr);


        /// <summary>
        /// Detach hands the native reference to the caller, so this method does not release the
        /// pointer and it must later go to DisposeAbi; a null object maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the result holds those
        /// references until it is passed to DisposeMarshalerArray.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection[] array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.CreateMarshalerArray2(
                array, (o) => CreateMarshaler2(o));

        public unsafe static (int length, IntPtr data) GetAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.GetAbiArray(box);

        /// <summary>
        /// Each native element is rebuilt as a projected object through FromAbi; CopyAbiArray below
        /// uses the same callback but fills an existing array instead.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection[] array, object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so each pointer in data is detached and owned by the
        /// caller, and null elements become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection[] array) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.FromManagedArray(
                array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.MarshalerArray array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http.Headers
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpMethodHeaderValueCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object? CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projected instance wraps the inspectable's existing ObjRef.
            return new global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection(inspectable.ObjRef);
        }
    }
}
