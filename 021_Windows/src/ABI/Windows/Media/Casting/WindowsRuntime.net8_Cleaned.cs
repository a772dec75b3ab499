/*
 * Converts three projected Windows Runtime classes between managed objects and native interface
 * pointers, and caches native event sources for casting connection and device picker events. Each
 * ABI struct is a fieldless holder of static helpers that build, read, detach and release object
 * references for the interface ID of its class, and that map arrays element by element through
 * MarshalInterfaceHelper. Each RCW factory attribute wraps an IInspectable's existing object
 * reference in the matching projected class. Each event in the *Methods classes has one lazily
 * created ConditionalWeakTable, shared by all threads, that maps a managed owner object to a
 * single EventSource. That EventSource is built from a pair of function pointers read from the
 * owner's native vtable.
 */
namespace ABI.Windows.Media.Casting
{
    /// <summary>
    /// Has no fields, so it serves only as a holder for static marshaling helpers for
    /// CastingDeviceSelectedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct CastingDeviceSelectedEventArgs
    {
        /// <summary>
        /// A null argument yields null instead of a reference. Otherwise the object is marshaled
        /// for the interface identified by ICastingDeviceSelectedEventArgsMethods.IID. The caller
        /// owns the returned reference, and DisposeMarshaler below is its matching release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingDeviceSelectedEventArgs obj) =>
            obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Casting.ICastingDeviceSelectedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// This is the struct-returning variant used by FromManaged and by both array helpers.
        /// Unlike CreateMarshaler, it makes no null check here, so null handling rests with
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Casting.CastingDeviceSelectedEventArgs obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Casting.ICastingDeviceSelectedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null object passed through CreateMarshaler
        /// and then GetAbi ends up as a null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Wraps a native pointer through the projected class's own FromAbi. No null check is made
        /// at this level.
        /// </summary>
        public static global::Windows.Media.Casting.CastingDeviceSelectedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Casting.CastingDeviceSelectedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the pointer out of the ObjectReferenceValue, so the caller now holds the
        /// reference and DisposeAbi is its matching release. A null object skips marshaling
        /// entirely and gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Casting.CastingDeviceSelectedEventArgs obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Every element goes through CreateMarshaler2. The returned MarshalerArray is paired with
        /// DisposeMarshalerArray below.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingDeviceSelectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and the native data pointer from the boxed value, with no
        /// per-type conversion.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element is wrapped with FromAbi above, so array elements get the same
        /// treatment as single values.
        /// </summary>
        public static global::Windows.Media.Casting.CastingDeviceSelectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses the same per-element FromAbi conversion as FromAbiArray, but fills the array the
        /// caller supplies.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Casting.CastingDeviceSelectedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged. For example, an array of [source, null] yields
        /// one detached pointer followed by IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Casting.CastingDeviceSelectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler. The release goes through the object
        /// instantiation of MarshalInspectable, not the typed one used to create the reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases what CreateMarshalerArray produced, as one unit.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as the one FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Overrides the RCW factory hook so that an IInspectable is wrapped as
    /// CastingDeviceSelectedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CastingDeviceSelectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef straight to the constructor, so the wrapper reuses the
        /// existing object reference and no new interface is queried here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Casting.CastingDeviceSelectedEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Media.Casting
{
    /// <summary>
    /// Provides the same helper set as CastingDeviceSelectedEventArgs, keyed to
    /// ICastingSourceMethods.IID instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct CastingSource
    {
        /// <summary>
        /// Returns null for a null source. Otherwise it marshals the object for the
        /// ICastingSourceMethods.IID interface, and DisposeMarshaler is the matching release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingSource obj) =>
            obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Media.Casting.CastingSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Casting.ICastingSourceMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Casting.CastingSource obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Casting.ICastingSourceMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Casting.CastingSource FromAbi(nint thisPtr) => global::Windows.Media.Casting.CastingSource.FromAbi(thisPtr);

        /// <summary>
        /// A null source gives IntPtr.Zero. Any other source gives a detached pointer that must
        /// later go through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Casting.CastingSource obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingSource>.GetAbiArray(box);

        public static global::Windows.Media.Casting.CastingSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingSource>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Casting.CastingSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingSource>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts element by element through FromManaged, so null entries become IntPtr.Zero in
        /// the native buffer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Casting.CastingSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingSource>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an IInspectable as a projected CastingSource.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CastingSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference directly, with no extra interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Casting.CastingSource(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Media.Casting
{
    /// <summary>
    /// Holds one table per event, for ErrorOccurred and for StateChanged, that maps each managed
    /// owner to its native event source.
    /// </summary>
    internal static unsafe class ICastingConnectionMethods
    {
        /// <summary>
        /// Returns the volatile field when it is set and builds the table only on first use. After
        /// that, every access returns the same instance.
        /// </summary>
        private static
            global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop. EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>>> _ErrorOccurred
        {
            get => _ErrorOccurred_ ?? MakeErrorOccurredTable();
        }
        /// <summary>
        /// This backing field is volatile so that a table published by one thread is seen by
        /// threads reading through the property.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>>> _ErrorOccurred_;
        /// <summary>
        /// CompareExchange installs a fresh table only while the field is still null, and it
        /// returns the prior value. For example, if thread A installs first, A gets null back and
        /// the ?? reads A's table from the field. Thread B gets A's table back, and its own spare
        /// table is dropped, so both threads share one table.
        /// </summary>
        private static
            global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>>> MakeErrorOccurredTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ErrorOccurred_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>>>(), null)
            ?? _ErrorOccurred_;
        /// <summary>
        /// GetValue returns the same EventSource for a given _thisObj, and the table does not keep
        /// that key alive. The callback ignores key and uses the _obj captured from the call that
        /// creates the entry. *(delegate**)_obj.ThisPtr reads the vtable pointer stored at the
        /// start of the native object. Entries [12] and [13] are taken from that vtable: the first
        /// is typed to take a handler pointer and write an EventRegistrationToken, and the second
        /// to take a token.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>> Get_ErrorOccurred2(global::WinRT.IObjectReference _obj, object _thisObj) => _ErrorOccurred.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Casting_CastingConnection__global__Windows_Media_Casting_CastingConnectionErrorOccurredEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[13],
                    0));

        /// <summary>
        /// This table is for StateChanged, whose handler carries a plain object as its second
        /// argument.
        /// </summary>
        private static
            global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, object>>> _StateChanged
        {
            get => _StateChanged_ ?? MakeStateChangedTable();
        }
        /// <summary>
        /// This field is volatile for the same cross-thread publication reason as _ErrorOccurred_.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, object>>> _StateChanged_;
        /// <summary>
        /// The lazy initialization is the same as in MakeErrorOccurredTable: the first successful
        /// CompareExchange decides the one table every caller uses.
        /// </summary>
        private static
            global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, object>>> MakeStateChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, object>>>(), null)
            ?? _StateChanged_;
        /// <summary>
        /// Uses vtable entries [10] and [11] as the add-shaped and remove-shaped pointers. Because
        /// the source is cached per _thisObj, a later call that passes a different _obj for the
        /// same owner still gets the source built from the first _obj.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, object>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _StateChanged.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Casting_CastingConnection__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11],
                    1));
    }
}

namespace ABI.Windows.Media.Casting
{
    /// <summary>
    /// Holds per-picker event sources for CastingDevicePickerDismissed and CastingDeviceSelected.
    /// Each table is lazily created and shared by all threads.
    /// </summary>
    internal static unsafe class ICastingDevicePickerMethods
    {
        /// <summary>
        /// Builds the table for the dismissed event on first access. Concurrent first accesses
        /// settle on a single instance through MakeCastingDevicePickerDismissedTable.
        /// </summary>
        private static
            global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, object>>> _CastingDevicePickerDismissed
        {
            get => _CastingDevicePickerDismissed_ ?? MakeCastingDevicePickerDismissedTable();
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, object>>> _CastingDevicePickerDismissed_;
        private static
            global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, object>>> MakeCastingDevicePickerDismissedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _CastingDevicePickerDismissed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, object>>>(), null)
            ?? _CastingDevicePickerDismissed_;
        /// <summary>
        /// Caches one EventSource per picker. It reads entries [10] and [11] from the picker's
        /// native vtable, with the same signatures as the connection events above.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, object>> Get_CastingDevicePickerDismissed2(global::WinRT.IObjectReference _obj, object _thisObj) => _CastingDevicePickerDismissed.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Casting_CastingDevicePicker__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11],
                    0));

        /// <summary>
        /// This table is for CastingDeviceSelected, whose handler receives
        /// CastingDeviceSelectedEventArgs, which is marshaled by the struct at the top.
        /// </summary>
        private static
            global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>>> _CastingDeviceSelected
        {
            get => _CastingDeviceSelected_ ?? MakeCastingDeviceSelectedTable();
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>>> _CastingDeviceSelected_;
        private static
            global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>>> MakeCastingDeviceSelectedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _CastingDeviceSelected_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>>>(), null)
            ?? _CastingDeviceSelected_;
        /// <summary>
        /// Reads vtable entries [8] and [9] for this event. Only the _obj from the first call for a
        /// given picker is captured in the cached source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>> Get_CastingDeviceSelected2(global::WinRT.IObjectReference _obj, object _thisObj) => _CastingDeviceSelected.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Casting_CastingDevicePicker__global__Windows_Media_Casting_CastingDeviceSelectedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[9],
                    1));
    }
}

namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Provides the same static helper set for AdvancedCapturedPhoto, keyed to
    /// IAdvancedCapturedPhotoMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct AdvancedCapturedPhoto
    {
        /// <summary>
        /// A null photo yields null. Otherwise the reference targets the
        /// IAdvancedCapturedPhotoMethods.IID interface and is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AdvancedCapturedPhoto obj) =>
            obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AdvancedCapturedPhoto>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AdvancedCapturedPhoto obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Capture.AdvancedCapturedPhoto FromAbi(nint thisPtr) => global::Windows.Media.Capture.AdvancedCapturedPhoto.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the pointer from CreateMarshaler2, so the caller holds it until DisposeAbi. A
        /// null photo gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AdvancedCapturedPhoto obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedCapturedPhoto>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AdvancedCapturedPhoto[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedCapturedPhoto>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedCapturedPhoto>.GetAbiArray(box);

        public static global::Windows.Media.Capture.AdvancedCapturedPhoto[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedCapturedPhoto>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Capture.AdvancedCapturedPhoto[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedCapturedPhoto>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element through FromManaged, so a mix of photos and nulls yields detached
        /// pointers and zeros in the same order.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AdvancedCapturedPhoto[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedCapturedPhoto>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedCapturedPhoto>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedCapturedPhoto>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer returned by FromManaged, and is the counterpart of the Detach there.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an IInspectable as a projected AdvancedCapturedPhoto.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AdvancedCapturedPhotoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper reuses inspectable.ObjRef directly, with no further interface query at
        /// this point.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.AdvancedCapturedPhoto(inspectable.ObjRef);
    }
}
