/*
 * Connects five watcher events and two projected types to the native Windows Runtime objects
 * behind them. For each event, a weak table that is created on first use maps a managed wrapper
 * object to one cached event source. That source is built from a pair of add/remove function
 * pointers read from the native object's vtable, so later requests for the same wrapper reuse it.
 * The two marshaler structs convert projected instances to raw interface pointers and back, singly
 * or in arrays, and release what they produce. The attribute classes wrap an incoming inspectable
 * reference in the matching projected class. The tables are static, shared across threads and
 * published once by compare-exchange, so callers need no set-up order.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    /// <summary>
    /// Every event follows the same three-part pattern: a volatile field, a Make method that
    /// publishes the table, and a property that reads the field or falls back to the Make method.
    /// </summary>
    internal static unsafe class IPnpObjectWatcherMethods
    {
                /// <summary>
                /// Holds one Added event source per managed wrapper. The table holds its keys
                /// weakly, so an entry can be dropped once its wrapper is collected. Volatile makes
                /// a table published by another thread visible to readers here.
                /// </summary>
                private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject>>> _Added_;

        /// <summary>
        /// Called only when the field was seen as null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject>>> MakeAddedTable()
        {
            // CompareExchange stores the new table only if the field is still null. When two
            // threads race, the loser's table is discarded and both return the winner's, so every
            // caller ends up with the same table.
            global::System.Threading.Interlocked.CompareExchange(ref _Added_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject>>>(), null);
            return _Added_;
        }

        /// <summary>
        /// The fast path is a plain field read; only a null field reaches MakeAddedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject>>> _Added { get => _Added_ ?? MakeAddedTable(); }

        /// <summary>
        /// Returns the Added event source for _thisObj, creating it on first request. The cache key
        /// is _thisObj alone and the factory runs only on a miss, so a later call with the same
        /// _thisObj gets the cached source even if a different _obj is passed.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the key has no entry. Under a race the factory
            // may run more than once, but only one result is stored and every caller receives that
            // one.
            return _Added.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer. Its first pointer-sized field holds the
                // vtable address, which the casts below read through [0].
                var __thisPtr = _obj.ThisPtr;
                // Any Windows Runtime interface vtable starts with six IUnknown and IInspectable
                // slots, so slot 6 is this interface's first method: the add for Added, with slot
                // 7 its remove. Add takes the handler pointer and writes a registration token;
                // remove takes that token back; both return an HRESULT. The trailing 0 sets this
                // event apart from the other four, which pass 1 to 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_Pnp_PnpObjectWatcher__global__Windows_Devices_Enumeration_Pnp_PnpObject_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)__thisPtr)[0][6],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)__thisPtr)[0][7], 0);
            });
        }


        /// <summary>
        /// The same cache pattern for EnumerationCompleted, whose handler receives a plain object
        /// argument rather than a PnpObject.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>> _EnumerationCompleted_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>> MakeEnumerationCompletedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>>(), null);
            return _EnumerationCompleted_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>> _EnumerationCompleted { get => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable(); }

        /// <summary>
        /// Returns the cached EnumerationCompleted source for _thisObj, building it from _obj's
        /// vtable on first request.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                var __thisPtr = _obj.ThisPtr;
                // Slots 12 and 13 are this event's add and remove. The trailing numbers follow the
                // order of the events in this class, not the slot order: this event is 1 even
                // though its slots come after Updated's and Removed's.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_Pnp_PnpObjectWatcher__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)__thisPtr)[0][12],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)__thisPtr)[0][13], 1);
            });
        }



        /// <summary>
        /// Cache for Removed. Its handler argument is PnpObjectUpdate, not the PnpObject used by
        /// Added.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>> _Removed_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>> MakeRemovedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Removed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>>(), null);
            return _Removed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>> _Removed { get => _Removed_ ?? MakeRemovedTable(); }

        /// <summary>
        /// Returns the cached Removed source for _thisObj, creating it on first request from _obj's
        /// vtable.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Removed.GetValue(_thisObj, (key) =>
            {
                var __thisPtr = _obj.ThisPtr;
                // Slots 10 and 11, trailing number 2. This source type takes the same
                // PnpObjectUpdate signature as Updated's, and only the slots and the number
                // differ.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_Pnp_PnpObjectWatcher__global__Windows_Devices_Enumeration_Pnp_PnpObjectUpdate_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)__thisPtr)[0][10],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)__thisPtr)[0][11], 2);
            });
        }



        /// <summary>
        /// Cache for Stopped. It has the same delegate type as EnumerationCompleted, but the table
        /// is separate, so each wrapper gets a distinct source per event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>> _Stopped_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>> MakeStoppedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>>(), null);
            return _Stopped_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>> _Stopped { get => _Stopped_ ?? MakeStoppedTable(); }

        /// <summary>
        /// Returns the cached Stopped source for _thisObj, creating it on first request from _obj's
        /// vtable.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) =>
            {
                var __thisPtr = _obj.ThisPtr;
                // Slots 14 and 15 are the last add/remove pair used here, with trailing number 3.
                // The event source class is the same one EnumerationCompleted uses, because both
                // signatures are identical.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_Pnp_PnpObjectWatcher__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)__thisPtr)[0][14],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)__thisPtr)[0][15], 3);
            });
        }



        /// <summary>
        /// Cache for Updated, with the same PnpObjectUpdate handler argument as Removed.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>> _Updated_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>> MakeUpdatedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Updated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>>(), null);
            return _Updated_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>> _Updated { get => _Updated_ ?? MakeUpdatedTable(); }

        /// <summary>
        /// Returns the cached Updated source for _thisObj, creating it on first request from _obj's
        /// vtable.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Updated.GetValue(_thisObj, (key) =>
            {
                var __thisPtr = _obj.ThisPtr;
                // Slots 8 and 9 place Updated second in the native vtable, right after Added, yet
                // its trailing number is 4 because it comes last in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_Pnp_PnpObjectWatcher__global__Windows_Devices_Enumeration_Pnp_PnpObjectUpdate_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)__thisPtr)[0][8],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)__thisPtr)[0][9], 4);
            });
        }
    }
}
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    /// <summary>
    /// Static helpers that move PnpObject values across the native boundary, as object references,
    /// raw pointers or arrays. Every Create or From call has a matching Dispose call for releasing
    /// what it made.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct PnpObject
    {
        /// <summary>
        /// A null instance yields a null reference. Otherwise the object is wrapped through the
        /// inspectable marshaler, using the IPnpObject interface ID to pick the interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.Pnp.PnpObject obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.Pnp.PnpObject>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPnpObjectMethods.IID, true) : null;

        /// <summary>
        /// A value-type reference used by FromManaged and by the array helpers. Unlike
        /// CreateMarshaler, this method does no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.Pnp.PnpObject obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPnpObjectMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);


        /// <summary>
        /// Forwards to the projected class's own static FromAbi; the name is the same but the
        /// namespace differs.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObject FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.Pnp.PnpObject.FromAbi(thisPtr);

        /// <summary>
        /// A null instance becomes a zero pointer. Otherwise Detach takes the pointer out of the
        /// temporary marshaler, so the reference passes to the receiver, which can release it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.Pnp.PnpObject obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;


        /// <summary>
        /// Marshals each element through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObject>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.Pnp.PnpObject[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObject>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaled array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObject>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array from a boxed native one, converting each element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObject[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObject>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an existing managed array from the boxed native data, using FromAbi for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.Pnp.PnpObject[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObject>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.Pnp.PnpObject[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObject>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart to CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObject>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObject>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Lets the runtime create a projected PnpObject when it receives an inspectable for this
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class PnpObjectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference directly in the projected class, with no
        /// further query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Enumeration.Pnp.PnpObject(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    /// <summary>
    /// The same helper set as for PnpObject, but the collection is marshaled as
    /// IReadOnlyList&lt;PnpObject&gt; instead of through a class-specific interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct PnpObjectCollection
    {
        /// <summary>
        /// A null collection yields null. Otherwise the generic read-only list marshaler wraps it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Takes the interface ID from the IReadOnlyList&lt;PnpObject&gt; helper, so the native
        /// side sees the list interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>>.CreateMarshaler2(obj, ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.Pnp.PnpObject>.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);


        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection.FromAbi(thisPtr);

        /// <summary>
        /// A null collection becomes a zero pointer. Otherwise the detached pointer is owned by the
        /// receiver and released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;


        /// <summary>
        /// Each collection in the array is marshaled through CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a collection with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the inspectable helper, the same as for PnpObject, even though
        /// creation used the interface marshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Lets the runtime create a projected PnpObjectCollection when it receives an inspectable for
    /// this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class PnpObjectCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in the projected collection class.
            return new global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection(inspectable.ObjRef);
        }
    }
}
