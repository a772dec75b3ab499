/*
 * Converts six Windows.Web.Http.Headers projected types between managed objects and raw WinRT ABI
 * pointers, with one stateless static helper struct per type. Each struct differs from the others
 * only in its target type and in the IID taken from the matching I...Methods class.
 * Managed-to-native calls go through CreateMarshaler, CreateMarshaler2 or FromManaged, read the
 * pointer with GetAbi, and release it with DisposeMarshaler or DisposeAbi. Native-to-managed calls
 * go through FromAbi, and arrays go through MarshalInterfaceHelper with these per-element
 * callbacks. The factory attributes wrap an incoming IInspectable's object reference in a new
 * projected instance.
 */
using ABI.Windows.Foundation.Collections;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.WindowsRuntime;
using global::Windows.Web.Http.Headers;
using WinRT;
namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// Stateless marshaling helpers for the projected HttpCredentialsHeaderValue. Every member
    /// forwards to WinRT's MarshalInspectable or MarshalInterfaceHelper, and those that create a
    /// marshaler pass IHttpCredentialsHeaderValueMethods.IID, so that IID decides which interface
    /// pointer crosses the boundary.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpCredentialsHeaderValue {
        /// <summary>
        /// Returns an IObjectReference for obj under the IHttpCredentialsHeaderValueMethods IID,
        /// typed with IUnknownVftbl. The caller keeps it until the native call has finished with it
        /// and then passes it to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue obj)
        {
            // A null object short-circuits to a null reference without calling the library, and
            // GetAbi later turns that null into IntPtr.Zero. isAggregation: true is passed here
            // and in CreateMarshaler2 alike, so keep the two in step if one changes.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.IID, isAggregation: true);
        }
        /// <summary>
        /// ObjectReferenceValue form of CreateMarshaler, built over System.Object with the same IID
        /// and aggregation flag. It has no null test of its own; FromManaged screens out null
        /// before it gets here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue obj) { return global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.IID, isAggregation: true); }
        /// <summary>
        /// Reads the raw pointer from a reference made by CreateMarshaler. A null reference gives
        /// IntPtr.Zero, which is how a null managed value becomes a null ABI pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, and this method group is also the
        /// per-element converter for FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue.FromAbi(thisPtr);
        /// <summary>
        /// Yields an owned raw pointer: CreateMarshaler2 takes a reference, and Detach hands it out
        /// of the ObjectReferenceValue, leaving the receiver to free it, for example through
        /// DisposeAbi. Null maps to IntPtr.Zero without building a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Runs CreateMarshaler2 over each element through the lambda. Keep the returned
        /// MarshalerArray alive until the native call returns, then pass it to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the data pointer of a marshaled array box as a (length,
        /// data) tuple, without converting any element.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native array, turning each element pointer into
        /// a projected object with FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.FromAbiArray(box,  FromAbi);
        /// <summary>
        /// Same per-element conversion as FromAbiArray, but it fills the caller's existing array
        /// instead of allocating a new one, so that array must already exist.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to every element, so each non-null entry becomes an owned pointer
        /// and each null entry becomes IntPtr.Zero. For {a, null}, the second slot holds
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference produced by CreateMarshaler, once the native call that used it has
        /// returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart of CreateMarshalerArray; hands the whole MarshalerArray back to
        /// MarshalInterfaceHelper for release.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a raw pointer the caller owns, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that turns a WinRT IInspectable into a projected
    /// HttpCredentialsHeaderValue instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpCredentialsHeaderValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    { 
        /// <summary>
        /// Receives the inspectable for the native object and returns the managed wrapper as
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        { 
            // Passes the inspectable's existing ObjRef to the projected constructor; this method
            // makes no interface query of its own.
            return new global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue(inspectable.ObjRef); 
        } 
    } 
}
namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// Marshaling helpers for HttpDateOrDeltaHeaderValue, keyed to
    /// IHttpDateOrDeltaHeaderValueMethods.IID; members and ownership rules match the
    /// HttpCredentialsHeaderValue struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpDateOrDeltaHeaderValue {
        /// <summary>
        /// Gives an IObjectReference for the date-or-delta value, to be released with
        /// DisposeMarshaler after use.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue obj)
        {
            // Null in gives null out, and GetAbi turns that null into IntPtr.Zero.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueMethods.IID, isAggregation: true);
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue obj) { return global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueMethods.IID, isAggregation: true); }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Native-to-managed conversion is delegated to the projected
        /// HttpDateOrDeltaHeaderValue.FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; any other value becomes a detached pointer that the receiver
        /// owns and frees, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.FromAbiArray(box,  FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element maps to IntPtr.Zero rather
        /// than failing here.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that wraps an incoming IInspectable as a projected
    /// HttpDateOrDeltaHeaderValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpDateOrDeltaHeaderValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    { 
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        { 
            // Hands the inspectable's ObjRef to the projected constructor unchanged.
            return new global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue(inspectable.ObjRef); 
        } 
    } 
}
namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// Marshaling helpers for HttpExpectationHeaderValue, using
    /// IHttpExpectationHeaderValueMethods.IID in both CreateMarshaler and CreateMarshaler2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpExpectationHeaderValue {
        /// <summary>
        /// Builds the reference that GetAbi reads the pointer from and that DisposeMarshaler
        /// releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue obj)
        {
            // Returns null for a null object without calling MarshalInspectable.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.IID, isAggregation: true);
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue obj) { return global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.IID, isAggregation: true); }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpExpectationHeaderValue.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the temporary ObjectReferenceValue, so the returned
        /// pointer is the receiver's to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.GetAbiArray(box);
        /// <summary>
        /// Each native element pointer becomes a projected HttpExpectationHeaderValue through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.FromAbiArray(box,  FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Frees a pointer that the caller owns, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that wraps an IInspectable as a projected HttpExpectationHeaderValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpExpectationHeaderValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    { 
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        { 
            // Wraps the inspectable's ObjRef; this method does no further querying.
            return new global::Windows.Web.Http.Headers.HttpExpectationHeaderValue(inspectable.ObjRef); 
        } 
    } 
}
namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// Marshaling helpers for the collection type HttpExpectationHeaderValueCollection, keyed to
    /// IHttpExpectationHeaderValueCollectionMethods.IID. The collection crosses the boundary as one
    /// interface pointer, just like the single header values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpExpectationHeaderValueCollection {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection obj)
        {
            // Null yields a null reference; otherwise the reference is queried for the collection
            // interface IID.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollectionMethods.IID, isAggregation: true);
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection obj) { return global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollectionMethods.IID, isAggregation: true); }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Uses the projected collection class's FromAbi to turn a native pointer into a managed
        /// collection object.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; any other collection gives an owned, detached pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals an array of collections one element at a time through CreateMarshaler2; release
        /// the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.FromAbiArray(box,  FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that wraps an IInspectable as a projected
    /// HttpExpectationHeaderValueCollection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpExpectationHeaderValueCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    { 
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        { 
            // The collection wrapper is built around the inspectable's existing ObjRef.
            return new global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection(inspectable.ObjRef); 
        } 
    } 
}
namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// Marshaling helpers for HttpLanguageHeaderValueCollection, keyed to
    /// IHttpLanguageHeaderValueCollectionMethods.IID, with the same null and ownership rules as the
    /// other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpLanguageHeaderValueCollection {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection obj)
        {
            // A null collection produces a null reference and never reaches MarshalInspectable.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollectionMethods.IID, isAggregation: true);
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection obj) { return global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollectionMethods.IID, isAggregation: true); }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Native pointers become managed collections through the projected class's own static
        /// FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise a detached pointer that the receiver must
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.FromAbiArray(box,  FromAbi);
        /// <summary>
        /// Fills an existing managed array from a native box, using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that wraps an IInspectable as a projected
    /// HttpLanguageHeaderValueCollection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpLanguageHeaderValueCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    { 
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        { 
            // The wrapper takes the inspectable's ObjRef directly.
            return new global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection(inspectable.ObjRef); 
        } 
    } 
}
namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// Marshaling helpers for HttpLanguageRangeWithQualityHeaderValue, keyed to
    /// IHttpLanguageRangeWithQualityHeaderValueMethods.IID, with the same members and rules as the
    /// other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpLanguageRangeWithQualityHeaderValue {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue obj)
        {
            // Null short-circuits to a null reference; otherwise a reference queried for this
            // type's IID with aggregation enabled.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.IID, isAggregation: true);
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue obj) { return global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.IID, isAggregation: true); }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Converts a native pointer through the projected
        /// HttpLanguageRangeWithQualityHeaderValue.FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; any other value becomes a detached pointer owned by the
        /// receiver and freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.FromAbiArray(box,  FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged over every element, so each entry's null handling and ownership follow
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases an owned raw pointer through MarshalInspectable over System.Object, the same
        /// call used for every type in this file.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
