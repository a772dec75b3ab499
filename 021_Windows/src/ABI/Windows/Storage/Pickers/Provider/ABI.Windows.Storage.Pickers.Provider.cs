/*
 * Connects the managed picker-provider types to their native WinRT interface pointers.
 * IFileSavePickerUIMethods gives each managed object one event source per native event, builds it
 * on first request, and keeps it in a weak table so later subscriptions on the same object reuse
 * it. The three structs hold only static helpers that convert single objects and arrays between
 * managed projections and native pointers, each with a matching disposal helper, and pass the work
 * to WinRT runtime helpers. The factory attributes rebuild a managed projection object around an
 * IInspectable's object reference.
 */
namespace ABI.Windows.Storage.Pickers.Provider
{
    internal static class IFileSavePickerUIMethods
    {
        /// <summary>
        /// Stays null until the first FileNameChanged lookup. It is volatile so that a table
        /// published by one thread is seen by the others without a lock.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object>>> _FileNameChanged_ =
            null;
        /// <summary>
        /// Publishes a table only if the field is still null, so every caller ends up with the same
        /// single table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object>>> MakeFileNameChangedTable()
        {
            // If two threads race here, only the first exchange stores its table. The loser's new
            // table is dropped, and both threads go on to read the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FileNameChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object>>>(), null);
            // Reads the field again rather than returning the local allocation, so a thread that
            // lost the race still returns the winning table.
            return _FileNameChanged_;
        }
        /// <summary>
        /// Reads the field directly on the fast path and only falls into the create-and-exchange
        /// path while it is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object>>> _FileNameChanged => _FileNameChanged_ ?? MakeFileNameChangedTable();
        /// <summary>
        /// Keys the cache on _thisObj. A ConditionalWeakTable does not keep its key alive, so the
        /// event source is released along with the managed object. The factory runs only when no
        /// entry exists, so a later call with the same _thisObj but a different _obj still gets the
        /// first source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object>> Get_FileNameChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FileNameChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read only when the factory runs, the first time a given managed
                // object is looked up.
                IntPtr ThisPtr = _obj.ThisPtr;
                // *(void***)ThisPtr dereferences the interface pointer to reach its vtable. Entry
                // 12 is cast to the add shape (object, handler, token out, int result) and entry
                // 13 to the remove shape (object, token), and the two are passed to the event
                // source in that order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Pickers_Provider_FileSavePickerUI__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[12],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[13],
                    0);
            });
        }
        /// <summary>
        /// Same lazily published, volatile pattern as the FileNameChanged table, but it holds
        /// sources whose handlers receive TargetFileRequestedEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>>> _TargetFileRequested_ =
            null;
        /// <summary>
        /// Same race handling as MakeFileNameChangedTable: only the first stored table survives,
        /// and the field is re-read before returning.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>>> MakeTargetFileRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TargetFileRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>>>(), null);
            return _TargetFileRequested_;
        }
        /// <summary>
        /// Fast path returns the published table. The slow path runs only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>>> _TargetFileRequested => _TargetFileRequested_ ?? MakeTargetFileRequestedTable();
        /// <summary>
        /// Mirrors Get_FileNameChanged2 with its own table, so the two events on one object never
        /// share a source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>> Get_TargetFileRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TargetFileRequested.GetValue(_thisObj, (key) =>
            {
                // Read only on the first lookup for a given managed object.
                IntPtr ThisPtr = _obj.ThisPtr;
                // Uses vtable entries 14 and 15 as the add and remove functions, the two slots
                // that follow the ones used for FileNameChanged.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Pickers_Provider_FileSavePickerUI__global__Windows_Storage_Pickers_Provider_TargetFileRequestedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[14],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[15],
                    1);
            });
        }
    }

    /// <summary>
    /// Hidden from editor completion. The struct has no fields and serves only as a holder for
    /// static conversion helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct PickerClosingDeferral
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object in a reference for the
        /// interface named by IPickerClosingDeferralMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.PickerClosingDeferral obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPickerClosingDeferralMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this line does no null check itself and hands obj straight to
        /// the runtime helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Pickers.Provider.PickerClosingDeferral obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPickerClosingDeferralMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Conversion back to managed is left to the projection class's own FromAbi.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingDeferral FromAbi(IntPtr thisPtr) => global::Windows.Storage.Pickers.Provider.PickerClosingDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the returned reference
        /// belongs to the caller, who can release it with DisposeAbi. A null object yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Pickers.Provider.PickerClosingDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The result should be released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.PickerClosingDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element through FromAbi. CopyAbiArray uses the same per-element
        /// conversion but fills the existing array.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Pickers.Provider.PickerClosingDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero and the rest
        /// carry detached references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Pickers.Provider.PickerClosingDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a PickerClosingDeferral when it has only an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PickerClosingDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projection object is built on the inspectable's existing object reference.
            return new global::Windows.Storage.Pickers.Provider.PickerClosingDeferral(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Same static helper layout as PickerClosingDeferral, but bound to the PickerClosingEventArgs
    /// projection and its interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct PickerClosingEventArgs
    {
        /// <summary>
        /// A null argument returns null. Any other object is wrapped for
        /// IPickerClosingEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPickerClosingEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPickerClosingEventArgsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is owned by the caller. A null argument gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2 and are freed together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element conversion delegates to FromAbi on the projection class.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements turn into IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single raw pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime hook that turns an IInspectable into a PickerClosingEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PickerClosingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference rather than creating a new one.
            return new global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Static-only helper holder for the PickerClosingOperation projection. This namespace block
    /// has no factory attribute for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct PickerClosingOperation
    {
        /// <summary>
        /// A null argument returns null. Any other object is wrapped for
        /// IPickerClosingOperationMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.PickerClosingOperation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPickerClosingOperationMethods.IID, true) : null;
        /// <summary>
        /// Passes obj through without a null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Pickers.Provider.PickerClosingOperation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPickerClosingOperationMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Storage.Pickers.Provider.PickerClosingOperation FromAbi(IntPtr thisPtr) => global::Windows.Storage.Pickers.Provider.PickerClosingOperation.FromAbi(thisPtr);
        /// <summary>
        /// Returns a detached pointer that the caller must release, or IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Pickers.Provider.PickerClosingOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element, and DisposeMarshalerArray frees them all together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.PickerClosingOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.GetAbiArray(box);
        /// <summary>
        /// Per-element conversion uses FromAbi, and CopyAbiArray writes the results into a supplied
        /// array.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Pickers.Provider.PickerClosingOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries become IntPtr.Zero. The others carry references the receiver owns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Pickers.Provider.PickerClosingOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
