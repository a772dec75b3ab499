/*
 * Bridges Windows.Web.Http.Headers.HttpProductHeaderValue and native WinRT interface pointers, in
 * both directions and for arrays. All marshalers use the IID from IHttpProductHeaderValueMethods
 * with preventAggregate set to true. Single-object conversions are plugged into
 * MarshalInterfaceHelper as callbacks, so array elements follow the same rules, including null
 * handling. Resources follow a create/dispose pairing: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi.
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
    internal struct HttpProductHeaderValue
    {
        /// <summary>
        /// A null object short-circuits to a null reference instead of creating a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpProductHeaderValue obj) => 
            obj is not null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.IID, preventAggregate: true) : null;

        /// <summary>
        /// There is no null guard here, unlike CreateMarshaler and FromManaged, so null handling is
        /// left to MarshalInspectable.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpProductHeaderValue obj) => 
            MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.IID, preventAggregate: true);

        /// <summary>
        /// A null reference yields IntPtr.Zero instead of being passed to the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
            
        public static global::Windows.Web.Http.Headers.HttpProductHeaderValue FromAbi(IntPtr thisPtr) => 
            global::Windows.Web.Http.Headers.HttpProductHeaderValue.FromAbi(thisPtr);


        /// <summary>
        /// After Detach the temporary marshaler no longer releases the reference, so the returned
        /// pointer belongs to the caller until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpProductHeaderValue obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Uses CreateMarshaler2 for each element; dispose the returned array with
        /// DisposeMarshalerArray to release them.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpProductHeaderValue[] array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.CreateMarshalerArray2(
                array, (o) => CreateMarshaler2(o));

        public unsafe static (int length, IntPtr data) GetAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.GetAbiArray(box);

        public static global::Windows.Web.Http.Headers.HttpProductHeaderValue[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied array from box, converting each element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpProductHeaderValue[] array, object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element conversion goes through FromManaged, so each non-null entry becomes a detached
        /// pointer owned by the caller.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpProductHeaderValue[] array) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.FromManagedArray(
                array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference produced by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.MarshalerArray array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http.Headers
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpProductHeaderValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected value around the ObjRef of the inspectable the runtime passes in.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Headers.HttpProductHeaderValue(inspectable.ObjRef);
        }
    }
}
