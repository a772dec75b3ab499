/*
 * Connects the data-transfer manager's WinRT events and three runtime-class types to the native
 * ABI. Each event getter lazily creates one table per event, shared by all threads. It then finds
 * or builds one event source per managed wrapper object, using add and remove function pointers
 * read from the native interface's vtable. The three structs convert projected objects to raw
 * interface pointers and back, singly or in arrays, through the WinRT marshaling helpers and that
 * type's interface IID. Each factory attribute wraps an incoming inspectable's object reference in
 * the projected class.
 */
#nullable enable
#nullable disable
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Holds event-source lookup for the DataRequested and TargetApplicationChosen events, one
    /// lazily created table per event.
    /// </summary>
    internal static class IDataTransferManagerMethods
    {
        /// <summary>
        /// Starts null and is filled on first use by MakeDataRequestedTable. Keys are held weakly,
        /// so an event source stays alive only while its wrapper object does. The field is volatile
        /// so a table published by one thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>>> _DataRequested_ = null;

        /// <summary>
        /// Returns the single shared table, creating it if none exists yet; safe to call from
        /// several threads at once.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>>> MakeDataRequestedTable()
        {
            // CompareExchange stores the new table only if the field is still null. If two threads
            // race, the losing thread's table is simply dropped, so every caller ends up with the
            // same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DataRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>>>(), null);
            // Reads the field again rather than returning the table built above, because that
            // instance may have lost the race and been discarded.
            return _DataRequested_;
        }

        /// <summary>
        /// Access point for the table; callers should go through this rather than the raw field so
        /// that it is never null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>>> _DataRequested
        {
            get
            {
                // After the first call the field is non-null and no allocation or interlocked
                // operation happens.
                return _DataRequested_ ?? MakeDataRequestedTable();
            }
        }

        /// <summary>
        /// Returns the event source bound to _thisObj, creating it on the first request for that
        /// object. _obj must reference the native interface whose vtable holds this event's add and
        /// remove methods.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>> Get_DataRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the lambda only when _thisObj has no entry yet. Later calls for the
            // same object return the stored source, even if they pass a different _obj.
            return _DataRequested.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the raw native interface pointer; the first pointer-sized value it
                // points at is the vtable address.
                var ThisPtr = _obj.ThisPtr;
                // The casts dereference ThisPtr to reach the vtable and index into it. Slots 0 to
                // 5 belong to IUnknown and IInspectable, so slot 6 is this interface's first
                // method. Slot 6 is add, taking the object, the handler pointer and an out token
                // and returning an HRESULT; slot 7 is remove, taking the token. The trailing
                // integer is 0 here and 1 for the next event in this class, and is passed through
                // unchanged.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataTransferManager__global__Windows_ApplicationModel_DataTransfer_DataRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
            });
        }

        /// <summary>
        /// Separate weak table for TargetApplicationChosen, created lazily the same way as the
        /// DataRequested table, so the two events never share sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>>> _TargetApplicationChosen_ = null;

        /// <summary>
        /// Same race-tolerant creation as MakeDataRequestedTable, applied to this event's field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>>> MakeTargetApplicationChosenTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TargetApplicationChosen_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>>>(), null);
            return _TargetApplicationChosen_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>>> _TargetApplicationChosen
        {
            get
            {
                // Takes the fast path once the field has been set, otherwise publishes a table and
                // returns whichever one won.
                return _TargetApplicationChosen_ ?? MakeTargetApplicationChosenTable();
            }
        }

        /// <summary>
        /// Works like Get_DataRequested2 but reads the next pair of vtable slots, so _obj must
        /// again point at the same native interface.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>> Get_TargetApplicationChosen2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Event sources are cached per _thisObj, so repeated subscriptions from one wrapper
            // reuse a single source.
            return _TargetApplicationChosen.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 8 and 9 follow the DataRequested pair at 6 and 7, giving add and remove
                // for this event. The trailing 1 differs from the 0 used for DataRequested.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataTransferManager__global__Windows_ApplicationModel_DataTransfer_TargetApplicationChosenEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 1);
            });
        }
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Event lookup for the second manager interface, holding a single event with its own lazily
    /// created table.
    /// </summary>
    internal static class IDataTransferManager2Methods
    {
        /// <summary>
        /// Weak, lazily filled, volatile table for ShareProvidersRequested, published with the same
        /// CompareExchange pattern as the tables above.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>> _ShareProvidersRequested_ = null;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>> MakeShareProvidersRequestedTable()
        {
            // Only the first successful exchange stores a table; a table built by a losing thread
            // is never used.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ShareProvidersRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>>(), null);
            return _ShareProvidersRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>> _ShareProvidersRequested
        {
            get
            {
                return _ShareProvidersRequested_ ?? MakeShareProvidersRequestedTable();
            }
        }

        /// <summary>
        /// Slots 6 and 7 are read again because this is a separate native interface, whose own
        /// methods also begin after the six inherited slots. Passing an _obj for the first manager
        /// interface would therefore bind DataRequested's methods instead.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>> Get_ShareProvidersRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ShareProvidersRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // The add slot has the signature (object, handler, out token) returning an
                // HRESULT, and the remove slot takes the token. The trailing 0 matches the first
                // event of the other interface.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataTransferManager__global__Windows_ApplicationModel_DataTransfer_ShareProvidersRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
            });
        }
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Marshaling helpers for OperationCompletedEventArgs; EditorBrowsable(Never) hides the type
    /// from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OperationCompletedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it creates an object reference queried for the
        /// type's interface IID, which callers release with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOperationCompletedEventArgsMethods.IID, true);

        /// <summary>
        /// Value-type marshaler used by FromManaged and CreateMarshalerArray. Unlike
        /// CreateMarshaler it has no null check here, so a null object is handed to the library as
        /// is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOperationCompletedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero, so marshaling a null object gives a null native
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi; the array conversions below use it for
        /// each element.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero without creating a marshaler. Otherwise the detached pointer is
        /// returned and no marshaler is kept, so releasing the pointer, for example through
        /// DisposeAbi, is up to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one CreateMarshaler2 value per element; pair it with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and native data pointer out of a marshaler array produced by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element back to a projected object through FromAbi.
        /// </summary>
        public unsafe static global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an existing managed array from the boxed native array rather than allocating a new
        /// one, using FromAbi for each element.
        /// </summary>
        public unsafe static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so null entries become zero pointers and the
        /// rest are detached references owned by the result.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray; it must receive that call's result.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for a single raw pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build the projected OperationCompletedEventArgs from a native inspectable
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OperationCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected class without
        /// querying another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// ShareCompletedEventArgs marshaling, with the same null handling and create and dispose
    /// pairing as OperationCompletedEventArgs but keyed by its own IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShareCompletedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference; otherwise the reference is queried for
        /// IShareCompletedEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IShareCompletedEventArgsMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IShareCompletedEventArgsMethods.IID, true);

        /// <summary>
        /// Null references map to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null object's pointer is detached from its marshaler, so
        /// the caller takes over releasing it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// The per-element marshalers built here are released together by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted back through FromAbi.
        /// </summary>
        public unsafe static global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.FromAbiArray(box, FromAbi);

        public unsafe static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers, because each element goes through FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime uses to create the projected ShareCompletedEventArgs around a native
    /// inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// ShareProvider marshaling, following the same conversions as the two event-argument types but
    /// using IShareProviderMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShareProvider
    {
        /// <summary>
        /// A null provider gives a null reference instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareProvider obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IShareProviderMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareProvider obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IShareProviderMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareProvider FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareProvider.FromAbi(thisPtr);

        /// <summary>
        /// Returns a detached pointer whose release becomes the caller's task, or zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareProvider obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Pair this with DisposeMarshalerArray so every element marshaler is released.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.GetAbiArray(box);

        public unsafe static global::Windows.ApplicationModel.DataTransfer.ShareProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into the given array, using FromAbi for each one.
        /// </summary>
        public unsafe static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged for each element, so null providers become zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that constructs the projected ShareProvider for a native inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new ShareProvider shares the inspectable's object reference rather than taking a
        /// fresh one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareProvider(inspectable.ObjRef);
    }
}
