/*
 * Marshals VariablePhotoSequenceCapture objects between the projected class and WinRT interface
 * pointers, and keeps one event source per managed object for each of its PhotoCaptured and
 * Stopped events. For each event, a lazily created, weakly keyed table maps the managed object to
 * an EventSource built from the add and remove function pointers in the native interface's vtable.
 * Because of this table, repeated subscriptions on the same object share one source. The
 * marshaling struct and factory attribute follow the same pattern as the other projected classes:
 * single-value conversions, array conversions built on them, and Dispose calls that release what
 * those conversions return.
 */
namespace ABI.Windows.Media.Capture.Core
{
    internal static partial class IVariablePhotoSequenceCaptureMethods
    {
        /// <summary>
        /// The field is volatile so that a table published by one thread is seen by the others, and
        /// it stays null until PhotoCaptured is first accessed.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>>> _PhotoCaptured_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>>> MakePhotoCapturedTable()
        {
            // CompareExchange stores the new table only while the field is still null, so when two
            // threads race, one table wins and the other is dropped; reading the field afterwards
            // returns the winning table to both threads.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PhotoCaptured_, new(), null);
            return _PhotoCaptured_;
        }

        /// <summary>
        /// Reads the field first and takes the slower creation path only while it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>>> _PhotoCaptured => _PhotoCaptured_ ?? MakePhotoCapturedTable();

        /// <summary>
        /// Returns the event source tied to _thisObj, creating it on the first call for that
        /// object; the table holds its key weakly, so the source lives as long as the managed
        /// object does.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>> Get_PhotoCaptured2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry, so the _obj passed on later calls
            // with the same key is ignored and the source keeps the reference it was first built
            // with.
            return _PhotoCaptured.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr points at the interface's vtable pointer, so indexing it as [0][n]
                    // reads the n-th function pointer in that vtable.
                    void* ThisPtr = (void*)_obj.ThisPtr;
                    // Slots 9 and 10 are read as the add and remove functions. Add takes the
                    // handler pointer and writes out a registration token, remove takes that token
                    // back, and both return an HRESULT as int. The first six slots belong to
                    // IUnknown and IInspectable, so these are the interface's fourth and fifth
                    // methods. The final argument is 0 here, unlike the 1 passed for Stopped.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_Core_VariablePhotoSequenceCapture__global__Windows_Media_Capture_Core_VariablePhotoCapturedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][9], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][10], 0);
                }
            });
        }

        /// <summary>
        /// A separate table serves the Stopped event, whose handler takes a plain object argument,
        /// and it is created lazily in the same way as the PhotoCaptured table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>>> _Stopped_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>>> MakeStoppedTable()
        {
            // Uses the same compare-and-swap publication as MakePhotoCapturedTable, so concurrent
            // first calls all end up sharing one table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new(), null);
            return _Stopped_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>>> _Stopped => _Stopped_ ?? MakeStoppedTable();

        /// <summary>
        /// Uses the same per-object caching as Get_PhotoCaptured2 but with its own table, so an
        /// object's two event sources never replace each other.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    void* ThisPtr = (void*)_obj.ThisPtr;
                    // Slots 11 and 12, which follow the PhotoCaptured pair, are read as this
                    // event's add and remove functions, and the final argument is 1 instead of 0.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_Core_VariablePhotoSequenceCapture__object_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][11], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][12], 1);
                }
            });
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VariablePhotoSequenceCapture
    {
        /// <summary>
        /// A null input gives a null reference; any other object is wrapped for the IID from
        /// IVariablePhotoSequenceCaptureMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture FromAbi(nint thisPtr) => global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero; otherwise Detach gives the caller ownership of the reference, which
        /// must be released later, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Array marshaling reuses CreateMarshaler2 for each element, and the result should be
        /// freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.GetAbiArray(box);

        public static global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Because each element goes through FromManaged, null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VariablePhotoSequenceCaptureRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected class without further checks.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture(inspectable.ObjRef);
        }
    }
}
