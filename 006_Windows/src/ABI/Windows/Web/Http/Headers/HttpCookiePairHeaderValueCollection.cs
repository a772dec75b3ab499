/*
 * Converts HttpCookiePairHeaderValueCollection instances to and from WinRT interface pointers,
 * individually and as arrays. Outbound conversions bind the object to the IID of the cookie-pair
 * collection interface. Inbound conversions go through the projected class's FromAbi. The array
 * methods delegate to MarshalInterfaceHelper and pass this struct's single-value methods as
 * element converters, so per-element rules match the single case. Each outbound method is paired
 * with a release, and the attribute at the end constructs the managed collection from an
 * inspectable object.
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
    /// Has no fields and exists only to group static conversions. It is hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct HttpCookiePairHeaderValueCollection
    {
        /// <summary>
        /// A null collection returns null. Any other collection is bound to the interface IID and
        /// returned as an IObjectReference owned by the caller until DisposeMarshaler runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollectionMethods.IID) : null;

        /// <summary>
        /// Leaves null handling to MarshalInspectable, since nothing is checked here. FromManaged
        /// guards against null before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollectionMethods.IID);

        /// <summary>
        /// Gives zero for a null reference rather than calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is no longer owned by the marshaler, so the caller must release it
        /// later, for example through DisposeAbi. A null collection yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// One marshaler per element comes from CreateMarshaler2. They are released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each element through FromAbi, so array reads wrap elements the same way single
        /// reads do.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged for each element, which turns null entries into zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpCookiePairHeaderValueCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's current object reference as a managed cookie-pair
            // collection.
            return new global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0169
