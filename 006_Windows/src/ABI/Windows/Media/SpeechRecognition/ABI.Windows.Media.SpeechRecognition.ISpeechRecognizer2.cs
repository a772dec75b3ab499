/*
 * Bridges the managed Windows speech-recognition classes and their native WinRT interfaces. A
 * static helper gives each managed recognizer object one shared event source for the
 * hypothesis-generated event, built from add and remove function pointers read out of the native
 * vtable. Four ABI structs each marshal one runtime class: managed objects become native interface
 * pointers, one at a time or as arrays, and native pointers become managed objects again, with
 * matching methods to release whatever was created. Each struct is paired with an RCW factory
 * attribute that wraps an IInspectable's object reference in the projected managed class.
 */
namespace ABI.Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Holds the lazily created, per-object event sources for the recognizer's second interface, so
    /// that every subscription made through the same managed object goes through one event source.
    /// </summary>
    internal static class ISpeechRecognizer2Methods
    {
        /// <summary>
        /// Stays null until first use; volatile so that a table published by one thread is seen by
        /// readers on other threads. The ConditionalWeakTable keys are held weakly, so an entry and
        /// its event source go away with the managed object they belong to.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>>> _HypothesisGenerated_ = null;
        /// <summary>
        /// Called only when the field is still null. CompareExchange stores a new table only if no
        /// other thread has stored one first. If two threads race, the loser's table is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>>> MakeHypothesisGeneratedTable()
        {
            // The discard ignores the previous value on purpose, because the field is read again
            // on the next line either way.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _HypothesisGenerated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>>>(), null);
            // Returns the field rather than the table made above, so a thread that lost the race
            // still gets the one table every other caller uses.
            return _HypothesisGenerated_;
        }
        /// <summary>
        /// Fast path: once the table exists this is a single volatile read, and the make method is
        /// not entered again.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>>> _HypothesisGenerated => _HypothesisGenerated_ ?? MakeHypothesisGeneratedTable();
        
        /// <summary>
        /// Returns the event source tied to _thisObj, creating it on the first call. GetValue runs
        /// the factory only when no entry exists for that object, so later calls with the same
        /// object return the same instance, and handlers added or removed through it share its
        /// registration state. The factory ignores its key and captures _obj, whose native pointer
        /// supplies the add and remove functions.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>> Get_HypothesisGenerated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HypothesisGenerated.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read inside the factory, so the native pointer is touched only when a
                // source is actually built.
                var ThisPtr = _obj.ThisPtr;
                // Dereferencing ThisPtr gives the vtable, and slots 9 and 10 are cast to the
                // unmanaged stdcall add and remove signatures. Add takes the handler pointer and
                // writes out an EventRegistrationToken, remove takes that token back, and both
                // return an int status.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SpeechRecognition_SpeechRecognizer__global__Windows_Media_SpeechRecognition_SpeechRecognitionHypothesisGeneratedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                    0);
            });
        }
    }
}
namespace ABI.Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Static marshaling helpers that move the completed-event-args class across the WinRT boundary
    /// under its interface IID. Hidden from editor completion because only generated interop code
    /// calls it. The struct has no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpeechContinuousRecognitionCompletedEventArgs
    {
        /// <summary>
        /// Returns null for a null object and otherwise an object reference for the interface IID.
        /// The caller owns that reference and releases it through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpeechContinuousRecognitionCompletedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Value-type variant used by FromManaged and the array helpers. It has no null check of
        /// its own, so the callers in this struct check for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpeechContinuousRecognitionCompletedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference gives the zero pointer (default nint) instead of throwing, which is how
        /// a null object crosses the boundary.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a native pointer is delegated to the projected class's own FromAbi, so this
        /// struct holds no wrapper logic of its own.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference out of the marshaler value, so the returned pointer belongs
        /// to the caller and must be released with DisposeAbi. A null object gives the zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The resulting MarshalerArray must go to
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of an array marshaler passed in as an untyped box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, turning each native element into a managed object with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data instead of allocating a new
        /// one, again converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each native pointer is detached and owned by
        /// whoever receives the returned data.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. It is the counterpart of that method, not
        /// of FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build the managed wrapper for this class when it meets a native object of
    /// this type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeechContinuousRecognitionCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing object reference to the projected class's constructor,
        /// so no new native reference is taken here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Same set of marshaling helpers for the result-generated event args. They differ from the
    /// completed-event-args helpers only in the managed type and the interface IID they use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpeechContinuousRecognitionResultGeneratedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Anything returned here must be released through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpeechContinuousRecognitionResultGeneratedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpeechContinuousRecognitionResultGeneratedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Transfers ownership of the detached pointer to the caller. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The array marshaler holds one CreateMarshaler2 value per element until
        /// DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array the caller passes in rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single raw pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the result-generated event args wrapper around an inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeechContinuousRecognitionResultGeneratedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef rather than taking a new reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Marshaling helpers for the continuous-recognition session class, keyed to that session
    /// interface's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpeechContinuousRecognitionSession
    {
        /// <summary>
        /// Null maps to null. For any other object, the reference this creates must later go to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpeechContinuousRecognitionSessionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpeechContinuousRecognitionSessionMethods.IID, true);
        /// <summary>
        /// Zero stands for a null session on the native side.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer owned by the caller and released with DisposeAbi. Null maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi into a newly allocated managed array.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the receiver owns every pointer in the
        /// data block.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element value held by an array marshaler made with
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime wrap a native session object in the projected session class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeechContinuousRecognitionSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference without taking a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Marshaling helpers for the compilation-result class, keyed to its own interface IID and
    /// otherwise matching the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpeechRecognitionCompilationResult
    {
        /// <summary>
        /// A null result gives a null reference. Other results give an owned reference that
        /// DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpeechRecognitionCompilationResultMethods.IID, true) : null;
        /// <summary>
        /// No null check here, so callers in this struct test for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpeechRecognitionCompilationResultMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result gives the zero pointer. Otherwise the detached reference belongs to the
        /// caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element's pointer is detached via FromManaged and owned by the receiver of the
        /// returned data.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime wrap a native compilation result in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeechRecognitionCompilationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected class takes over the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult(inspectable.ObjRef);
    }
}
