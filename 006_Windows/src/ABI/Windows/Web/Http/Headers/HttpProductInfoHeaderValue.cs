/*
 * Moves Windows.Web.Http.Headers.HttpProductInfoHeaderValue across the WinRT boundary, converting
 * between the managed projection and native interface pointers, singly or as arrays. Every
 * marshaler uses the IID from IHttpProductInfoHeaderValueInfoMethods—namely
 * IHttpProductInfoHeaderValueMethods—with aggregation prevented. The array helpers reuse this
 * struct's single-item methods as per-element delegates. Each creation call pairs with a disposal:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged with DisposeAbi.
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
    internal struct HttpProductInfoHeaderValue
    {
        /// <summary>
        /// For a null object this returns null rather than a marshaler; GetAbi maps that null to
        /// IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue obj) => 
            obj is not null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.IID, preventAggregate: true) : null;

        /// <summary>
        /// Creates a value-type marshaler with no null check at this level; the caller must dispose
        /// it.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue obj) => 
            MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.IID, preventAggregate: true);

        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
            
        /// <summary>
        /// Rebuilding the managed object from a pointer is delegated to the projected class's
        /// FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue FromAbi(IntPtr thisPtr) => 
            global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue.FromAbi(thisPtr);


        /// <summary>
        /// Detach stops the marshaler from releasing its reference, which the caller then owns and
        /// must free with DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public unsafe static MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue[] array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.CreateMarshalerArray2(
                array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and native data pointer held in box through MarshalInterfaceHelper.
        /// </summary>
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array by converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue[] array, object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so the native array holds caller-owned pointers
        /// and zero for null entries.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue[] array) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.FromManagedArray(
                array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.MarshalerArray array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http.Headers
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpProductInfoHeaderValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected instance.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue(inspectable.ObjRef);
        }
    }
}
