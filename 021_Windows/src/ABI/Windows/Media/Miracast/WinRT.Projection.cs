/*
 * Connects managed Miracast receiver types to their native Windows Runtime objects. One static
 * class keeps a lazily built event source for each of three session events, for each managed
 * session wrapper, and reads the native add and remove functions out of the object's vtable. Three
 * marshaler structs convert receiver, apply-settings-result and connection objects, singly or in
 * arrays, between managed references and native interface pointers. Three factory attributes wrap
 * an incoming inspectable object in the matching managed class. Event state sits in weakly keyed
 * tables, so an entry goes away once its managed wrapper is collected.
 */
namespace ABI.Windows.Media.Miracast
{
    /// <summary>
    /// Each event has a volatile table field, a creator method and a property that reads the field
    /// or calls the creator. A getter then returns the event source for one managed object,
    /// building it on first request.
    /// </summary>
    internal static class IMiracastReceiverSessionMethods
    {
        /// <summary>
        /// Stays null until the first ConnectionCreated request. It is volatile so a thread that
        /// reads it without a lock sees a fully built table once another thread has stored it.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>>> _ConnectionCreated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>>> MakeConnectionCreatedTable()
        {
            // Stores a new table only if the field is still null. If two threads race, both build
            // a table, but only the first stored survives; the other is dropped. Returning the
            // field rather than the local new table means every caller gets that single winning
            // table.
            global::System.Threading.Interlocked.CompareExchange(ref _ConnectionCreated_, new(), null);
            return _ConnectionCreated_;
        }
        /// <summary>
        /// Fast path: after the first call the field is non-null and no allocation or interlocked
        /// operation happens.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>>> _ConnectionCreated => _ConnectionCreated_ ?? MakeConnectionCreatedTable();
        /// <summary>
        /// Keyed by the managed wrapper passed as _thisObj, so repeated calls for the same wrapper
        /// return one event source, and a handler added through it can later be removed through it.
        /// Under a race GetValue may run the lambda more than once, but only one result is stored
        /// and handed to every caller.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>> Get_ConnectionCreated2(global::WinRT.IObjectReference _obj, object _thisObj) => _ConnectionCreated.GetValue(_thisObj, (key) =>
        {
            // ThisPtr is the native interface pointer, whose first pointer-sized value is the
            // address of its vtable.
            var ThisPtr = _obj.ThisPtr;
            // The cast treats ThisPtr as a pointer to a vtable of unmanaged stdcall function
            // pointers, so dereferencing and indexing picks one entry. On a 64-bit process, entry
            // 6 lies 6 × 8 = 48 bytes past the vtable start. The add function takes the object
            // pointer, a handler pointer and a token out-pointer and returns an int result code.
            // The remove function takes the token back by value. Each event passes its own
            // trailing integer, here 0.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverSession__global__Windows_Media_Miracast_MiracastReceiverConnectionCreatedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                0);
        });

        /// <summary>
        /// Same lazy, race-tolerant pattern as the ConnectionCreated table, kept separate so each
        /// event's sources are stored apart.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>>> _Disconnected_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>>> MakeDisconnectedTable()
        {
            // A losing thread's table is discarded, so all callers share one table.
            global::System.Threading.Interlocked.CompareExchange(ref _Disconnected_, new(), null);
            return _Disconnected_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>>> _Disconnected => _Disconnected_ ?? MakeDisconnectedTable();
        /// <summary>
        /// One Disconnected source per managed wrapper, built from the same native pointer as the
        /// other events.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>> Get_Disconnected2(global::WinRT.IObjectReference _obj, object _thisObj) => _Disconnected.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Disconnected uses vtable entries 10 and 11 and trailing value 1. The slot numbers
            // follow the native interface layout, not the order of the members here, which is why
            // MediaSourceCreated, declared later, uses the lower entries 8 and 9.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverSession__global__Windows_Media_Miracast_MiracastReceiverDisconnectedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                1);
        });

        /// <summary>
        /// Third per-event table, also null until first use.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>>> _MediaSourceCreated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>>> MakeMediaSourceCreatedTable()
        {
            // Same single-winner initialisation as the other two tables.
            global::System.Threading.Interlocked.CompareExchange(ref _MediaSourceCreated_, new(), null);
            return _MediaSourceCreated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>>> _MediaSourceCreated => _MediaSourceCreated_ ?? MakeMediaSourceCreatedTable();
        /// <summary>
        /// One MediaSourceCreated source per managed wrapper.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>> Get_MediaSourceCreated2(global::WinRT.IObjectReference _obj, object _thisObj) => _MediaSourceCreated.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Entries 8 and 9 are the add and remove functions for this event, and the trailing
            // value is 2. Changing any slot index would call an unrelated native method through a
            // mismatched signature.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverSession__global__Windows_Media_Miracast_MiracastReceiverMediaSourceCreatedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                2);
        });
    }
}
namespace ABI.Windows.Media.Miracast
{
    /// <summary>
    /// Static helpers that convert the receiver class, singly or in arrays, to and from native
    /// pointers for calls across the runtime boundary. The struct holds no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MiracastReceiver
    {
        /// <summary>
        /// Returns null for a null receiver. Otherwise it builds a reference for the interface
        /// identified by the receiver interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Media.Miracast.MiracastReceiver obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiver>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own. FromManaged checks for null
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Media.Miracast.MiracastReceiver obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.IID,
                true);
        /// <summary>
        /// A null reference becomes a zero pointer, so callers can pass a missing object to native
        /// code as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping is left to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiver FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiver.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the native reference to the caller, who must release it, for example
        /// through DisposeAbi. A null receiver yields a zero pointer and nothing to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiver obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The returned array holder must be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaler array built earlier.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a receiver through FromAbi above.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiver[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from native data, converting element by element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Miracast.MiracastReceiver[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements are detached references from FromManaged. The
        /// caller owns those references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. The DisposeMarshaler and DisposeAbi
        /// helpers go through the object-typed MarshalInspectable, so they do not depend on the
        /// receiver type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media.Miracast
{
    /// <summary>
    /// Lets the runtime build a managed receiver when it meets a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MiracastReceiverRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference rather than querying for a new
        /// interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Miracast.MiracastReceiver(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Miracast
{
    /// <summary>
    /// Same conversion helpers as for the receiver, for the apply-settings result class, keyed to
    /// its own interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MiracastReceiverApplySettingsResult
    {
        /// <summary>
        /// A null result maps to a null reference. Otherwise a reference is built for the result
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.IID, true) : null;
        /// <summary>
        /// No null check here; FromManaged checks before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.IID,
                true);
        /// <summary>
        /// A null reference becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and must be released, for example with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The per-element conversion uses CreateMarshaler2. Release the holder with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.GetAbiArray(box);
        /// <summary>
        /// Native elements come back as managed results through FromAbi.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each native element is a detached reference the caller owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media.Miracast
{
    /// <summary>
    /// Factory used when a native apply-settings result must be surfaced to managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MiracastReceiverApplySettingsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference for the new wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Miracast
{
    /// <summary>
    /// Conversion helpers for the connection class, identical in shape to the other two structs but
    /// tied to the connection interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MiracastReceiverConnection
    {
        /// <summary>
        /// A null connection yields a null reference instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Media.Miracast.MiracastReceiverConnection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.IID, true) : null;
        /// <summary>
        /// Called only after a null check in FromManaged; a direct caller must handle null itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Media.Miracast.MiracastReceiverConnection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.IID,
                true);
        /// <summary>
        /// A missing reference maps to a zero native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Miracast.MiracastReceiverConnection FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverConnection.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer passes to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverConnection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Array elements are marshaled one by one through CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a connection by FromAbi.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Miracast.MiracastReceiverConnection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The caller owns every element reference in the returned native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media.Miracast
{
    /// <summary>
    /// Factory that turns an incoming native connection object into its managed class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MiracastReceiverConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper shares the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Miracast.MiracastReceiverConnection(inspectable.ObjRef);
    }
}
