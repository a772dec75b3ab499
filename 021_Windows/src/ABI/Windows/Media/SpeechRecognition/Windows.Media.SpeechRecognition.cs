/*
 * Connects the projected Windows speech-recognition classes to their native WinRT objects. One
 * static class lazily builds a single event source per managed wrapper for the
 * hypothesis-generated event. It wires that source to native add and remove functions read from
 * the object's vtable. Four marshaling structs each convert one projected type to and from a
 * native pointer, singly or in arrays, by forwarding to the shared WinRT marshalers with that
 * type's interface IID. Each struct has a matching RCW factory attribute whose CreateInstance
 * wraps an incoming inspectable's object reference in the projected class, and the only shared
 * state is the event-source table.
 */
namespace ABI.Windows.Media.SpeechRecognition
{
    using global::Windows.Foundation;
    using global::Windows.Media.SpeechRecognition;

    internal static class ISpeechRecognizer2Methods
    {
        /// <summary>
        /// Maps each managed wrapper object to its event source. ConditionalWeakTable holds its
        /// keys weakly, so an entry goes away once its wrapper is collected. The field starts null
        /// and is filled on first use by MakeHypothesisGeneratedTable. Because it is volatile, a
        /// table written by one thread is visible to readers on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>>> _HypothesisGenerated_;

        /// <summary>
        /// Installs a fresh table only if the field is still null. When two threads race, the
        /// second CompareExchange leaves the first table in place and its own new table is dropped.
        /// The method then reads the field again instead of returning its own instance, so every
        /// caller ends up with the one installed table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>>> MakeHypothesisGeneratedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HypothesisGenerated_, new(), null);
            return _HypothesisGenerated_;
        }

        /// <summary>
        /// The fast path returns the existing table; only the first access, or one racing with it,
        /// falls through to the creator.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>>> _HypothesisGenerated => _HypothesisGenerated_ ?? MakeHypothesisGeneratedTable();

        /// <summary>
        /// Returns the one event source tied to _thisObj and creates it on the first request.
        /// Repeated subscribe and unsubscribe calls for the same wrapper therefore share one source
        /// and its registration state. _obj supplies the native pointer, while _thisObj is only the
        /// lookup key, so two different wrapper objects get separate sources.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>> Get_HypothesisGenerated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HypothesisGenerated.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read inside the factory, so it is dereferenced only when a
                // new source is actually built.
                var ThisPtr = _obj.ThisPtr;
                // Casts vtable slot 9 to the add function (this pointer, handler pointer, output
                // registration token, int HRESULT) and slot 10 to the remove function (this
                // pointer, token). These indices must match the interface's method order, or the
                // wrong native method is called with mismatched arguments.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SpeechRecognition_SpeechRecognizer__global__Windows_Media_SpeechRecognition_SpeechRecognitionHypothesisGeneratedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[9],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[10],
                    0);
            });
        }
    }

    /// <summary>
    /// Static marshaling helpers for SpeechContinuousRecognitionCompletedEventArgs. The struct
    /// holds no data and is used only through its static members, each of which forwards to the
    /// WinRT generic marshalers with this type's interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpeechContinuousRecognitionCompletedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference instead of a marshaler. Otherwise the object is
        /// wrapped as an IUnknown-based reference for the
        /// ISpeechContinuousRecognitionCompletedEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj on without its own null check and leaves null
        /// handling to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi to produce the managed object for a
        /// native pointer.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the native reference out of the temporary marshaler value, so the caller
        /// owns the returned pointer and must release it, for example with DisposeAbi. A null
        /// object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the resulting array is
        /// released later with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each native element comes from FromManaged, so every element pointer is a detached
        /// reference that the array's owner must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler, DisposeMarshalerArray and DisposeAbi release what CreateMarshaler,
        /// CreateMarshalerArray and FromManaged produced, respectively.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create the projected SpeechContinuousRecognitionCompletedEventArgs when it
    /// receives a native object of this type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeechContinuousRecognitionCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's ObjRef, so the new wrapper and the inspectable refer to the
            // same native object.
            return new global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same set of helpers as the completed-event-args struct, bound to
    /// SpeechContinuousRecognitionResultGeneratedEventArgs and its IID. The null and ownership
    /// rules are the same.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpeechContinuousRecognitionResultGeneratedEventArgs
    {
        /// <summary>
        /// Null gives null; otherwise the object is wrapped for the
        /// ISpeechContinuousRecognitionResultGeneratedEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer returned here and must release it.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element pointers are detached references produced by FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for SpeechContinuousRecognitionResultGeneratedEventArgs wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeechContinuousRecognitionResultGeneratedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built over the inspectable's existing ObjRef.
            return new global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for SpeechContinuousRecognitionSession, following the same null-to-null
    /// or zero and detach-then-release rules as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpeechContinuousRecognitionSession
    {
        /// <summary>
        /// Wraps the session for the ISpeechContinuousRecognitionSessionMethods IID; null yields
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession.FromAbi(thisPtr);
        /// <summary>
        /// A returned nonzero pointer is owned by the caller and is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.GetAbiArray(box);
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so each element pointer needs its own
        /// release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory that wraps a native session object in the projected
    /// SpeechContinuousRecognitionSession.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeechContinuousRecognitionSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The session wrapper shares the inspectable's ObjRef.
            return new global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for SpeechRecognitionCompilationResult, using the
    /// ISpeechRecognitionCompilationResultMethods IID for every wrapped reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpeechRecognitionCompilationResult
    {
        /// <summary>
        /// Null yields null; any other value is wrapped as an IUnknown-based reference for this
        /// type's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResultMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer returned here; a null result is zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.GetAbiArray(box);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The native array's elements are detached references from FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory that wraps a native compilation result in the projected
    /// SpeechRecognitionCompilationResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeechRecognitionCompilationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The compilation-result wrapper is built over the inspectable's existing ObjRef.
            return new global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult(inspectable.ObjRef);
        }
    }
}
