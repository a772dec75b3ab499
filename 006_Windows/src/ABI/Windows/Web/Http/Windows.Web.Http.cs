/*
 * Converts six Windows.Web.Http runtime classes between their projected managed objects and native
 * WinRT pointers, and lets the runtime build managed wrappers for them. Each class gets a struct
 * of static methods. CreateMarshaler, CreateMarshaler2 and FromManaged turn a managed object into
 * an object reference or a raw pointer. FromAbi turns a pointer back by calling the projected
 * class's own FromAbi, the array methods apply those same per-element converters through
 * MarshalInterfaceHelper, and the Dispose methods release what the marshaler methods produced.
 * Each class also has a sealed RcwFactory attribute that wraps an existing IInspectable's object
 * reference in a new projected instance. Five structs marshal as inspectables against the IID of
 * their matching Methods type, while HttpFormUrlEncodedContent goes through the IHttpContent
 * interface instead.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Web.Http
{
    /// <summary>
    /// The struct has no fields, only static members, so it carries no state between calls. It
    /// shares its name with the projected class, which is why every signature spells out the
    /// global::Windows.Web.Http type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HttpCookieManager
    {
        /// <summary>
        /// A null object returns a null reference, which GetAbi then maps to a zero pointer. Any
        /// other object is marshaled as an inspectable against the IID from
        /// IHttpCookieManagerMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpCookieManager obj) => obj is null ? default : MarshalInspectable<global::Windows.Web.Http.HttpCookieManager>.CreateMarshaler<IUnknownVftbl>(obj, IHttpCookieManagerMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, this method has no local null test. FromManaged performs that
        /// test itself before calling here.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpCookieManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IHttpCookieManagerMethods.IID, true);
        /// <summary>
        /// A null reference gives 0 without calling the helper, so CreateMarshaler(null) followed
        /// by GetAbi yields a zero pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Handles the native-to-managed direction. The projected class does the work, and this
        /// wrapper gives the array methods below a method group they can pass as a per-element
        /// converter.
        /// </summary>
        public static unsafe global::Windows.Web.Http.HttpCookieManager FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpCookieManager.FromAbi(thisPtr);
        /// <summary>
        /// Produces a raw pointer for callers that want no marshaler object. The value from
        /// CreateMarshaler2 is detached rather than disposed, so the receiver holds the pointer,
        /// and DisposeAbi is this struct's method for releasing it. Null maps to 0 without calling
        /// CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpCookieManager obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so arrays use the same IID and path as
        /// single values. DisposeMarshalerArray takes the result.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpCookieManager[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads a length and data pointer out of a boxed array value; the work happens in
        /// MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each native pointer becomes a projected
        /// HttpCookieManager the same way a single value does.
        /// </summary>
        public static unsafe global::Windows.Web.Http.HttpCookieManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Http.HttpCookieManager[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array with FromManaged per element. Any null element the helper passes
        /// in therefore becomes 0, and each non-null element gets its own detached pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpCookieManager[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler and DisposeAbi call MarshalInspectable&lt;object&gt; and do not depend
        /// on the class, so they read the same in every struct here. This one takes the reference
        /// returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray type that CreateMarshalerArray returns, which is specific to
        /// the projected type, unlike the two neighbouring release methods.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer such as the one FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute, and CreateInstance overrides that
    /// base type's hook for building a managed object for this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class HttpCookieManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing ObjRef straight to the projected constructor instead
        /// of going through FromAbi with a raw pointer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpCookieManager(inspectable.ObjRef);
    }
    /// <summary>
    /// Unlike its neighbours, this struct marshals the content through the IHttpContent interface
    /// with MarshalInterface, not as an inspectable class with its own Methods IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HttpFormUrlEncodedContent
    {
        /// <summary>
        /// A null object gives a null reference. A non-null object goes through
        /// MarshalInterface&lt;IHttpContent&gt;, so the reference produced is for that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpFormUrlEncodedContent obj) => obj is null ? default : MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj);
        /// <summary>
        /// Passes IHttpContentMethods.IID explicitly, which keeps FromManaged and the array methods
        /// on the same interface as CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpFormUrlEncodedContent obj) => MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler2(obj, IHttpContentMethods.IID);
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Returns the HttpFormUrlEncodedContent type through the class's own FromAbi, even though
        /// outgoing values are marshaled as IHttpContent.
        /// </summary>
        public static unsafe global::Windows.Web.Http.HttpFormUrlEncodedContent FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpFormUrlEncodedContent.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0. Any other value is detached from the IHttpContent marshaler, so the
        /// receiver holds an interface pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpFormUrlEncodedContent obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpFormUrlEncodedContent[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.GetAbiArray(box);
        public static unsafe global::Windows.Web.Http.HttpFormUrlEncodedContent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpFormUrlEncodedContent[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpFormUrlEncodedContent[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt;, the same call the inspectable-class
        /// structs use, although creation here went through MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// The full EditorBrowsableAttribute name is the same attribute as the short form used
    /// elsewhere in this file.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpFormUrlEncodedContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the content object around the inspectable's ObjRef, in the same way as the cookie
        /// manager factory.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpFormUrlEncodedContent(inspectable.ObjRef);
    }
    /// <summary>
    /// Same shape as the HttpCookieManager struct. It differs only in the projected type and in the
    /// IID, which comes from IHttpGetBufferResultMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HttpGetBufferResult
    {
        /// <summary>
        /// For example, a null result yields a null reference here, and GetAbi then turns that into
        /// 0.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpGetBufferResult obj) => obj is null ? default : MarshalInspectable<global::Windows.Web.Http.HttpGetBufferResult>.CreateMarshaler<IUnknownVftbl>(obj, IHttpGetBufferResultMethods.IID, true);
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpGetBufferResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IHttpGetBufferResultMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Web.Http.HttpGetBufferResult FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpGetBufferResult.FromAbi(thisPtr);
        /// <summary>
        /// A non-null result becomes a raw pointer detached from the CreateMarshaler2 value; null
        /// gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpGetBufferResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpGetBufferResult[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.GetAbiArray(box);
        public static unsafe global::Windows.Web.Http.HttpGetBufferResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpGetBufferResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converting elements through FromManaged keeps array and single-value conversion on one
        /// path.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpGetBufferResult[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class HttpGetBufferResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected HttpGetBufferResult.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpGetBufferResult(inspectable.ObjRef);
    }
    /// <summary>
    /// Follows the HttpCookieManager layout, using the IID from IHttpGetInputStreamResultMethods
    /// for every outgoing conversion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HttpGetInputStreamResult
    {
        /// <summary>
        /// Null short-circuits to a null reference before any marshaling happens.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpGetInputStreamResult obj) => obj is null ? default : MarshalInspectable<global::Windows.Web.Http.HttpGetInputStreamResult>.CreateMarshaler<IUnknownVftbl>(obj, IHttpGetInputStreamResultMethods.IID, true);
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpGetInputStreamResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IHttpGetInputStreamResultMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Web.Http.HttpGetInputStreamResult FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpGetInputStreamResult.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer can later be passed to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpGetInputStreamResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpGetInputStreamResult[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.GetAbiArray(box);
        public static unsafe global::Windows.Web.Http.HttpGetInputStreamResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpGetInputStreamResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted as FromManaged would convert it on its own.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpGetInputStreamResult[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpGetInputStreamResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected HttpGetInputStreamResult from the existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpGetInputStreamResult(inspectable.ObjRef);
    }
    /// <summary>
    /// Follows the same layout, keyed to the IID from IHttpGetStringResultMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HttpGetStringResult
    {
        /// <summary>
        /// Marshals the result as an inspectable, and returns a null reference for null input.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpGetStringResult obj) => obj is null ? default : MarshalInspectable<global::Windows.Web.Http.HttpGetStringResult>.CreateMarshaler<IUnknownVftbl>(obj, IHttpGetStringResultMethods.IID, true);
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpGetStringResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IHttpGetStringResultMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Web.Http.HttpGetStringResult FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpGetStringResult.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Web.Http.HttpGetStringResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpGetStringResult[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the element converter, so each pointer becomes a projected
        /// HttpGetStringResult.
        /// </summary>
        public static unsafe global::Windows.Web.Http.HttpGetStringResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpGetStringResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpGetStringResult[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpGetStringResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef as an HttpGetStringResult.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpGetStringResult(inspectable.ObjRef);
    }
    /// <summary>
    /// The last struct follows the same layout for the HttpMethod class, keyed to the IID from
    /// IHttpMethodMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HttpMethod
    {
        /// <summary>
        /// Null gives a null reference. Any other method object is marshaled against the HttpMethod
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpMethod obj) => obj is null ? default : MarshalInspectable<global::Windows.Web.Http.HttpMethod>.CreateMarshaler<IUnknownVftbl>(obj, IHttpMethodMethods.IID, true);
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpMethod obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IHttpMethodMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Web.Http.HttpMethod FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpMethod.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0; any other value becomes a detached pointer built by CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpMethod obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpMethod[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.GetAbiArray(box);
        public static unsafe global::Windows.Web.Http.HttpMethod[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpMethod[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each array element is converted with FromManaged, using the same IID as a single value.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpMethod[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpMethodRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected HttpMethod around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpMethod(inspectable.ObjRef);
    }
}
