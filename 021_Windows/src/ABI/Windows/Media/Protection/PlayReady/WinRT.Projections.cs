/*
 * Moves several PlayReady projection objects across the Windows Runtime boundary. Each object gets
 * a stateless struct of static conversions between managed instances and native pointers, for
 * single values and for arrays, plus an attribute whose CreateInstance wraps an incoming
 * IInspectable's ObjRef in a new projection object. Two marshaling styles appear. Revocation
 * requests and SOAP messages go through MarshalInspectable keyed by their class interface IID. The
 * secure-stop types go through MarshalInterface over an interface type. Each marshaler a Create
 * method returns is released by the matching Dispose method, which takes that same return type.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute and holds no state; its only
    /// behavior is turning an IInspectable into a PlayReadyMeteringReportServiceRequest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadyMeteringReportServiceRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only inspectable.ObjRef is read, without a null check, so a null inspectable throws
        /// NullReferenceException; every call constructs a new projection object, so two calls give
        /// two distinct managed instances.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Class-based marshaler: PlayReadyRevocationServiceRequest crosses the boundary through
    /// MarshalInspectable, identified by the IPlayReadyRevocationServiceRequestMethods IID rather
    /// than by a generic interface type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayReadyRevocationServiceRequest
    {
        /// <summary>
        /// A null object yields null instead of a marshaler, and GetAbi turns that null into 0, so
        /// the null case flows through unchanged; non-null objects get a marshaler typed on
        /// IUnknownVftbl but keyed by the class interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyRevocationServiceRequestMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so null handling is left to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2; FromManaged guards against null
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyRevocationServiceRequestMethods.IID);
        /// <summary>
        /// Returns the raw pointer a marshaler holds, or default nint (0) for null, matching
        /// CreateMarshaler's null result.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projection class's own static FromAbi, so this struct adds no
        /// native-to-managed logic of its own.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest FromAbi(nint thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest.FromAbi(thisPtr);
        /// <summary>
        /// The ObjectReferenceValue from CreateMarshaler2 is detached instead of disposed, so the
        /// reference it holds outlives this call and the returned pointer belongs to the caller,
        /// who can release it with DisposeAbi. Example: null in gives 0 out, and no marshaler is
        /// created.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is handed to CreateMarshaler2, so per-element null handling is whatever
        /// that method gives; the MarshalerArray returned here is the type DisposeMarshalerArray
        /// takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The array arrives boxed as object and MarshalInterfaceHelper does all the unpacking;
        /// this struct supplies only the element type.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so every native element is rebuilt exactly as the
        /// single-value FromAbi would rebuild it.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of allocating a new one, using the same
        /// FromAbi converter as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element the helper converts goes through FromManaged, so for [request, null] the
        /// data holds one caller-owned detached pointer and one 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; although CreateMarshaler used the typed
        /// MarshalInspectable&lt;PlayReadyRevocationServiceRequest&gt;, so the release step does
        /// not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one FromManaged detached, through the same
        /// MarshalInspectable&lt;object&gt; path used for marshalers.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Same shape as the metering-report factory, producing a PlayReadyRevocationServiceRequest
    /// around the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadyRevocationServiceRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Interface-based marshaler: PlayReadySecureStopIterable is presented as
    /// IEnumerable&lt;IPlayReadySecureStopServiceRequest&gt;, and its IID comes from
    /// IEnumerableMethods on that element type rather than from a class-specific interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayReadySecureStopIterable
    {
        /// <summary>
        /// MarshalInterface over the enumerable interface replaces MarshalInspectable here, and no
        /// IID is passed; null input still gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The type argument of IEnumerableMethods equals the one given to MarshalInterface, so the
        /// IID names the interface actually marshaled; change both together.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>.IID);
        /// <summary>
        /// Same null-to-0 rule as the other structs, applied to the enumerable-typed marshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The native-to-managed direction returns the concrete PlayReadySecureStopIterable class,
        /// not the IEnumerable interface used for marshaling.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable FromAbi(nint thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0; otherwise the enumerable marshaler is detached into a pointer the caller
        /// must release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable>.GetAbiArray(box);
        public static global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routes each element through FromManaged, so null entries become 0 and non-null entries
        /// become caller-owned pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Creation used MarshalInterface, but disposal still goes through
        /// MarshalInspectable&lt;object&gt;, the same path as the class-based structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Wraps inspectable.ObjRef in a new PlayReadySecureStopIterable on each call; a null
    /// inspectable throws before construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadySecureStopIterableRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Enumerator counterpart of the iterable marshaler: PlayReadySecureStopIterator is exposed as
    /// IEnumerator&lt;IPlayReadySecureStopServiceRequest&gt;, with the IID from IEnumeratorMethods
    /// on the same element type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayReadySecureStopIterator
    {
        /// <summary>
        /// Null yields null; non-null objects get a marshaler for the enumerator interface, with
        /// the IID supplied only in CreateMarshaler2.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// As with the iterable, the IEnumeratorMethods type argument has to stay equal to the
        /// MarshalInterface one for the IID to describe the marshaled interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Returns the concrete iterator projection class through its static FromAbi, not an
        /// IEnumerator.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator FromAbi(nint thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is the caller's to release; null gives 0 and skips marshaling.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator>.GetAbiArray(box);
        /// <summary>
        /// Every element passes through FromAbi, so array unmarshaling matches single-value
        /// unmarshaling.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged per element means a null iterator in the array becomes 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator>.DisposeMarshalerArray(array);
        /// <summary>
        /// Raw pointers are released through MarshalInspectable&lt;object&gt;, as for every struct
        /// in this namespace.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Builds a fresh PlayReadySecureStopIterator around the inspectable's object reference on each
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadySecureStopIteratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Interface-based marshaler for the non-generic IPlayReadySecureStopServiceRequest, the same
    /// interface type the iterable and iterator use as their element type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayReadySecureStopServiceRequest
    {
        /// <summary>
        /// A null object gives null; non-null objects are marshaled as
        /// IPlayReadySecureStopServiceRequest, not as the concrete class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID from IPlayReadySecureStopServiceRequestMethods matches the interface given to
        /// MarshalInterface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest obj) => global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>.CreateMarshaler2(obj, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Unmarshaling yields the concrete PlayReadySecureStopServiceRequest class through its
        /// static FromAbi.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest FromAbi(nint thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest.FromAbi(thisPtr);
        /// <summary>
        /// Null returns 0; otherwise the detached reference becomes a caller-owned pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest>.GetAbiArray(box);
        public static global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each converted element follows FromManaged, so nulls stay 0 in the resulting data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray that CreateMarshalerArray returned, so the two calls form a
        /// pair.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Creates a new PlayReadySecureStopServiceRequest from inspectable.ObjRef; a null inspectable
    /// throws.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadySecureStopServiceRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Class-based marshaler like the revocation request's: MarshalInspectable typed on
    /// PlayReadySoapMessage, identified by the IPlayReadySoapMessageMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayReadySoapMessage
    {
        /// <summary>
        /// Null gives null; otherwise the marshaler is typed on IUnknownVftbl and keyed by the SOAP
        /// message interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySoapMessageMethods.IID) : null;
        /// <summary>
        /// No null check here; FromManaged filters null before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySoapMessageMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to PlayReadySoapMessage's own static FromAbi.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage FromAbi(nint thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage.FromAbi(thisPtr);
        /// <summary>
        /// The detached result is owned by the caller; null produces 0 without creating a
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.GetAbiArray(box);
        public static global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged per element, so [message, null] yields one owned pointer and one 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as FromManaged's detached result through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Each call builds a new PlayReadySoapMessage around inspectable.ObjRef, which is read without
    /// a null check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadySoapMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage(inspectable.ObjRef);
        }
    }
}
