/*
 * Converts Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection objects to and from
 * native WinRT pointers, one at a time or as arrays. Marshalers are requested for the IID from
 * IHttpProductInfoHeaderValueCollectionMethods, always with preventAggregate set. Array methods
 * delegate to MarshalInterfaceHelper and pass CreateMarshaler2, FromManaged or FromAbi as element
 * callbacks, so arrays inherit the single-object behaviour. Every creation has a paired release:
 * DisposeMarshaler, DisposeMarshalerArray, or DisposeAbi for pointers detached by FromManaged.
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
    internal struct HttpProductInfoHeaderValueCollection
    {
        /// <summary>
        /// Null input returns null with no marshaler created, so there is nothing to release in
        /// that case.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection obj) => 
            obj is not null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollectionMethods.IID, preventAggregate: true) : null;

        /// <summary>
        /// Does not test for null itself; the returned ObjectReferenceValue must be disposed by the
        /// caller.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection obj) => 
            MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollectionMethods.IID, preventAggregate: true);

        /// <summary>
        /// Null maps to IntPtr.Zero so the helper is never handed a null reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
            
        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection FromAbi(IntPtr thisPtr) => 
            global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection.FromAbi(thisPtr);


        /// <summary>
        /// The pointer is detached from its temporary marshaler, so the caller now holds the
        /// reference and must free it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Marshals each element through CreateMarshaler2; the returned array owns those references
        /// until DisposeMarshalerArray runs.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection[] array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.CreateMarshalerArray2(
                array, (o) => CreateMarshaler2(o));

        public unsafe static (int length, IntPtr data) GetAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.GetAbiArray(box);

        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Overwrites the supplied array from box, rebuilding each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection[] array, object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so null elements become IntPtr.Zero and the rest are
        /// caller-owned pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection[] array) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.FromManagedArray(
                array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every element reference held by an array from CreateMarshalerArray.
        /// </summary>
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.MarshalerArray array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http.Headers
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpProductInfoHeaderValueCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected collection around the inspectable's ObjRef.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection(inspectable.ObjRef);
        }
    }
}
