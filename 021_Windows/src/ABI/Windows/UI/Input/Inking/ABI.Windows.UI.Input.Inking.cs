/*
 * Moves six Windows inking runtime classes between their managed projections and raw WinRT
 * interface pointers. For each class, a static helper struct builds a marshaler or native pointer
 * from a managed object (CreateMarshaler, CreateMarshaler2, FromManaged) and rebuilds a managed
 * wrapper from a pointer (FromAbi). It does the same element by element for arrays and releases
 * what it built through the matching Dispose method. Each helper is paired with an attribute whose
 * CreateInstance wraps an existing object reference in the projected class. The helpers keep no
 * state and hand all real work to the WinRT marshaling library, passing the class's interface IID;
 * the disabled warnings cover hidden inherited members, unused fields and ambiguous cref
 * references.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0419
#nullable enable

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Helper with only static members, kept out of IntelliSense by EditorBrowsable(Never). It has
    /// the same name as the projected InkPoint class but lives in the ABI namespace, so references
    /// must be fully qualified, as every line here does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkPoint
    {
        /// <summary>
        /// A null object yields null without calling the library. Otherwise it builds an object
        /// reference for the interface named by IInkPointMethods.IID, flagged as an
        /// inspectable-derived runtime class. Release the result with DisposeMarshaler once the
        /// native call that uses it is done.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Input.Inking.InkPoint obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPoint>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkPointMethods.IID, isInspectableDerivedRuntimeClass: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own, so a null object goes
        /// straight to the library. It returns an ObjectReferenceValue struct instead of a nullable
        /// reference object, and it is the form used by FromManaged and the array path below.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkPoint obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkPointMethods.IID, isInspectableDerivedRuntimeClass: true);
        /// <summary>
        /// A null reference gives default, a zero pointer, so callers can pass "no object" across
        /// the boundary. Otherwise it reads the native pointer held by the reference, which stays
        /// usable only while that reference is not disposed.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// No check for a zero pointer here; what happens on zero is left to the projected
        /// InkPoint.FromAbi it forwards to.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPoint FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkPoint.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach takes the raw pointer out of the freshly
        /// built ObjectReferenceValue, so the value is not disposed here and the pointer passes to
        /// the caller, whose matching release is DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.Inking.InkPoint obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals every element through CreateMarshaler2, the same per-object path as single
        /// values; pair the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkPoint[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the (int, nint) pair for an array already held in the boxed marshaler object, that
        /// is, the element count and the address of the native buffer.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.GetAbiArray(box);
        /// <summary>
        /// Both the box and the result may be null; each native element becomes a managed wrapper
        /// through FromAbi above, so zero elements get whatever that method returns for zero.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Inking.InkPoint[]? FromAbiArray(object? box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into an existing managed array instead of allocating a new one, converting each
        /// element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Inking.InkPoint[]? array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become zero pointers and every
        /// non-null element is a detached pointer the receiver must release.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Input.Inking.InkPoint[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Matching release for CreateMarshaler; it goes through MarshalInspectable&lt;object&gt;,
        /// not the typed MarshalInspectable&lt;InkPoint&gt; that created the reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Matching release for CreateMarshalerArray; it frees the per-element marshalers that
        /// CreateMarshaler2 produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute that lets the runtime build the projected InkPoint from an IInspectable it already
    /// holds, without going through the ABI helper above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkPointRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Overrides the base attribute's factory method; the returned object is the projected
        /// class, typed only as object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference held by the inspectable in a new InkPoint; no interface
            // query or null check happens here.
            return new global::Windows.UI.Input.Inking.InkPoint(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same pattern as the InkPoint helper, keyed on the presenter type and
    /// IInkPresenterMethods.IID; the six helpers differ only in these two things, so an edit to one
    /// should be mirrored in the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkPresenter
    {
        /// <summary>
        /// Null stays null; otherwise the reference targets the IInkPresenterMethods.IID interface
        /// and is released with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Input.Inking.InkPresenter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPresenter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.IID, isInspectableDerivedRuntimeClass: true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkPresenter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.IID, isInspectableDerivedRuntimeClass: true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.Inking.InkPresenter FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkPresenter.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null, else a detached pointer the receiver releases with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.Inking.InkPresenter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.Inking.InkPresenter[]? FromAbiArray(object? box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Inking.InkPresenter[]? array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null presenters in the array come out as zero pointers because each element goes through
        /// FromManaged.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Input.Inking.InkPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged for a presenter.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkPresenterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the presenter wrapper straight from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Input.Inking.InkPresenter(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Protractor helper; identical shape, with the interface chosen by
    /// IInkPresenterProtractorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkPresenterProtractor
    {
        /// <summary>
        /// The null check here guards the typed MarshalInspectable call; CreateMarshaler2 on the
        /// next line passes null on instead.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Input.Inking.InkPresenterProtractor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPresenterProtractor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.IID, isInspectableDerivedRuntimeClass: true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkPresenterProtractor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.IID, isInspectableDerivedRuntimeClass: true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Zero-pointer handling belongs to the projected InkPresenterProtractor.FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPresenterProtractor FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkPresenterProtractor.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.UI.Input.Inking.InkPresenterProtractor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkPresenterProtractor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed protractor array element by element with FromAbi; a null box is
        /// allowed.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Inking.InkPresenterProtractor[]? FromAbiArray(object? box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Inking.InkPresenterProtractor[]? array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.CopyAbiArray(array, box, FromAbi);
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Input.Inking.InkPresenterProtractor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release for pointers from FromManaged; do not use it on references from CreateMarshaler,
        /// which go to DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkPresenterProtractorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new InkPresenterRuler-free protractor
            // wrapper, the projected InkPresenterProtractor.
            return new global::Windows.UI.Input.Inking.InkPresenterProtractor(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Ruler helper; identical shape, with the interface chosen by IInkPresenterRulerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkPresenterRuler
    {
        /// <summary>
        /// Returns null for a null ruler; otherwise a typed object reference the caller must hand
        /// to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Input.Inking.InkPresenterRuler obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPresenterRuler>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkPresenterRulerMethods.IID, isInspectableDerivedRuntimeClass: true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkPresenterRuler obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkPresenterRulerMethods.IID, isInspectableDerivedRuntimeClass: true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.Inking.InkPresenterRuler FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkPresenterRuler.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands over the raw pointer, so nothing here disposes it; release it with
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.Inking.InkPresenterRuler obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkPresenterRuler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.Inking.InkPresenterRuler[]? FromAbiArray(object? box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given ruler array in place from the boxed native array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Inking.InkPresenterRuler[]? array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.CopyAbiArray(array, box, FromAbi);
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Input.Inking.InkPresenterRuler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release for a ruler pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkPresenterRulerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new InkPresenterRuler.
            return new global::Windows.UI.Input.Inking.InkPresenterRuler(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Recognition-result helper; identical shape, with the interface chosen by
    /// IInkRecognitionResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkRecognitionResult
    {
        /// <summary>
        /// Null in, null out; otherwise a reference for the IInkRecognitionResultMethods.IID
        /// interface, released with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Input.Inking.InkRecognitionResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkRecognitionResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkRecognitionResultMethods.IID, isInspectableDerivedRuntimeClass: true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkRecognitionResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkRecognitionResultMethods.IID, isInspectableDerivedRuntimeClass: true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Turns a native result pointer into the projected class; the zero-pointer case is handled
        /// there.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkRecognitionResult FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkRecognitionResult.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.UI.Input.Inking.InkRecognitionResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkRecognitionResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed native array becomes an InkRecognitionResult through FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Inking.InkRecognitionResult[]? FromAbiArray(object? box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Inking.InkRecognitionResult[]? array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null results become zero pointers, others detached pointers, one per element.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Input.Inking.InkRecognitionResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release for a result pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkRecognitionResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new InkRecognitionResult.
            return new global::Windows.UI.Input.Inking.InkRecognitionResult(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Recognizer helper; identical shape, with the interface chosen by IInkRecognizerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkRecognizer
    {
        /// <summary>
        /// Returns null for a null recognizer; otherwise a typed reference released with
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Input.Inking.InkRecognizer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkRecognizer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkRecognizerMethods.IID, isInspectableDerivedRuntimeClass: true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkRecognizer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkRecognizerMethods.IID, isInspectableDerivedRuntimeClass: true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.Inking.InkRecognizer FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkRecognizer.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null, else a detached pointer to be released with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.Inking.InkRecognizer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one CreateMarshaler2 value per recognizer; free them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkRecognizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.Inking.InkRecognizer[]? FromAbiArray(object? box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies converted recognizers into the caller's array instead of allocating one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Inking.InkRecognizer[]? array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.CopyAbiArray(array, box, FromAbi);
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Input.Inking.InkRecognizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release for a recognizer pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkRecognizerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new InkRecognizer.
            return new global::Windows.UI.Input.Inking.InkRecognizer(inspectable.ObjRef);
        }
    }
}
