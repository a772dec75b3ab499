/*
 * Converts the projected Windows.Web.Http classes to and from the raw COM pointers passed across
 * the Windows Runtime boundary, and builds projected wrappers for native objects. Each marshaler
 * struct offers the same set of static calls. CreateMarshaler or CreateMarshaler2 wraps a managed
 * object in a reference, GetAbi reads the pointer out of it, and FromAbi turns a pointer back into
 * a managed object. The array variants apply those per-element conversions through
 * MarshalInterfaceHelper. Marshalers from the Create calls are released with DisposeMarshaler or
 * DisposeMarshalerArray, while pointers detached by FromManaged are released with DisposeAbi. Each
 * RcwFactory attribute builds its projected class straight from an inspectable's object reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Net.Http.Headers;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Web.Http
{
    /// <summary>
    /// HttpBufferContent is marshaled through its IHttpContent interface with MarshalInterface, so
    /// the reference handed across carries the interface identified by IHttpContentMethods.IID
    /// rather than a class-specific IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpBufferContent
    {
        /// <summary>
        /// A null object gives a null reference here, and GetAbi then turns that null into
        /// IntPtr.Zero, so a null content reaches native code as a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpBufferContent obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this line makes no null check of its own before calling
        /// MarshalInterface.CreateMarshaler2, and FromManaged guards null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpBufferContent obj) => global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.IHttpContentMethods.IID);
        /// <summary>
        /// GetAbi accepts a reference from either Create call, because it reads the pointer through
        /// MarshalInterfaceHelper&lt;object&gt; without regard to the element type.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpBufferContent FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpBufferContent.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the temporary ObjectReferenceValue, so the caller
        /// owns the reference that comes back and must release it, for example with DisposeAbi.
        /// Null input skips marshaling and returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpBufferContent obj) => obj is not null ? global::ABI.Windows.Web.Http.HttpBufferContent.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, the same path a single object takes,
        /// and the resulting MarshalerArray is to be released with DisposeMarshalerArray once the
        /// call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpBufferContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert elements back with FromAbi, so each element
        /// becomes a projected HttpBufferContent. CopyAbiArray is handed the managed array to fill
        /// rather than returning a new one.
        /// </summary>
        public static global::Windows.Web.Http.HttpBufferContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpBufferContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged one by one, so a null entry becomes IntPtr.Zero and
        /// every other entry becomes a detached pointer that must be released.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpBufferContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; even though this struct creates its
        /// marshalers with MarshalInterface, so both creation paths share one release routine.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance builds the projected HttpBufferContent straight from the inspectable's
    /// ObjRef, with no further interface query or type check on that reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpBufferContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.HttpBufferContent(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// HttpClient is marshaled as an inspectable class through MarshalInspectable with the IID from
    /// IHttpClientMethods, not through an interface projection as HttpBufferContent is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpClient
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the object is wrapped using IUnknownVftbl as the
        /// vtable type, and IHttpClientMethods.IID names the interface the reference is created
        /// for.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpClient obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpClient>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.IHttpClientMethods.IID, true) : null;
        /// <summary>
        /// This path passes the same IID and flag as CreateMarshaler above, so both creation paths
        /// hand native code the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpClient obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.IHttpClientMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpClient FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpClient.FromAbi(thisPtr);
        /// <summary>
        /// A non-null client is marshaled and detached, so the caller receives an owned pointer.
        /// Null becomes IntPtr.Zero without any marshaling.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpClient obj) => obj is not null ? global::ABI.Windows.Web.Http.HttpClient.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpClient[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpClient[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each entry is converted with FromManaged, so the same null-to-zero rule and ownership
        /// rule hold element by element.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance wraps the native object's ObjRef in a new projected HttpClient, reusing that
    /// reference as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpClientRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.HttpClient(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// HttpCookie takes the same inspectable path as HttpClient, with IHttpCookieMethods.IID as the
    /// interface requested for the reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpCookie
    {
        /// <summary>
        /// Null gives a null reference. A cookie is otherwise wrapped with IUnknownVftbl and the
        /// IHttpCookieMethods IID, matching CreateMarshaler2 below.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpCookie obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpCookie>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.IHttpCookieMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpCookie obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.IHttpCookieMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpCookie FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpCookie.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer from the detached marshaler, or IntPtr.Zero for a null cookie.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpCookie obj) => obj is not null ? global::ABI.Windows.Web.Http.HttpCookie.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpCookie[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpCookie[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpCookie[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpCookie[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance turns an inspectable's ObjRef into a projected HttpCookie without any further
    /// query.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpCookieRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.HttpCookie(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// HttpCookieCollection is marshaled as IReadOnlyList&lt;HttpCookie&gt;, so native code sees
    /// the generic read-only list interface and not a collection-specific one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpCookieCollection
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpCookieCollection obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.HttpCookie>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from IReadOnlyListMethods&lt;HttpCookie&gt;, so it matches the
        /// IReadOnlyList&lt;HttpCookie&gt; instantiation that CreateMarshaler uses. Changing the
        /// element type in one place but not the other would hand out a mismatched interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpCookieCollection obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.HttpCookie>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Web.Http.HttpCookie>.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpCookieCollection FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpCookieCollection.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the list reference is detached, and the caller
        /// releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpCookieCollection obj) => obj is not null ? global::ABI.Windows.Web.Http.HttpCookieCollection.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpCookieCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.GetAbiArray(box);
        /// <summary>
        /// Elements convert back through HttpCookieCollection.FromAbi, so each pointer in the box
        /// becomes a projected collection.
        /// </summary>
        public static global::Windows.Web.Http.HttpCookieCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpCookieCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpCookieCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance wraps the inspectable's ObjRef in a new projected HttpCookieCollection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpCookieCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.HttpCookieCollection(inspectable.ObjRef);
        }
    }
}
