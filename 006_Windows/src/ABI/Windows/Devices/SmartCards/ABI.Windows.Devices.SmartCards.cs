/*
 * Marshaling glue for several Windows.Devices.SmartCards runtime types. The ABI structs turn
 * projected objects into native interface pointers and back, singly or in arrays, by passing each
 * call to the WinRT MarshalInspectable and MarshalInterfaceHelper routines. Each type has the
 * interface ID of its matching ...Methods class. The RcwFactory attributes wrap an inspectable's
 * object reference in a new projected object. The static ...Methods classes build one event source
 * per managed object, on first request, from the add and remove function pointers in the native
 * vtable. Each event source is cached in a lazily created, thread-shared weak table so later
 * lookups reuse it.
 */
#pragma warning disable CS0169

#pragma warning disable CS1591

#nullable enable

namespace ABI.Windows.Devices.SmartCards
{
    using global::System;

    /// <summary>
    /// Static marshaling helpers for CardRemovedEventArgs. Object references come from
    /// CreateMarshaler or CreateMarshaler2 and are released with DisposeMarshaler, raw pointers
    /// from FromManaged are released with DisposeAbi, and marshaler arrays go back through
    /// DisposeMarshalerArray.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CardRemovedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference without reaching the helper. Otherwise the helper
        /// builds a reference for the interface ID held in ICardRemovedEventArgsMethods.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Devices.SmartCards.CardRemovedEventArgs? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.CardRemovedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ICardRemovedEventArgsMethods.IID) : null;
        /// <summary>
        /// Returns a value-type reference instead of a heap object. Null is not checked here but
        /// goes straight to the helper, unlike in CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.CardRemovedEventArgs? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ICardRemovedEventArgsMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of being passed to the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so ABI-to-object conversion is defined
        /// in one place for every caller here.
        /// </summary>
        public static global::Windows.Devices.SmartCards.CardRemovedEventArgs? FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.CardRemovedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler so it is not released along with
        /// it. The caller then holds that reference and gives it back through DisposeAbi. For
        /// example, null gives IntPtr.Zero and allocates nothing.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.SmartCards.CardRemovedEventArgs? obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, the same path as a single object.
        /// The result must be freed with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.CardRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.CardRemovedEventArgs?[]? array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.CardRemovedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads an int and a pointer out of a boxed marshaler array that CreateMarshalerArray
        /// made.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.CardRemovedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into an object through FromAbi above, so null pointers
        /// follow FromAbi's handling.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.CardRemovedEventArgs?[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.CardRemovedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array in place from the boxed native data, converting each
        /// element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.SmartCards.CardRemovedEventArgs?[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.CardRemovedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each non-null element carries a detached
        /// reference that the receiver must release.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, IntPtr> FromManagedArray(global::Windows.Devices.SmartCards.CardRemovedEventArgs?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.CardRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.CardRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.CardRemovedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a projected CardRemovedEventArgs from an inspectable whose runtime
    /// class matches this attribute's target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CardRemovedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected object takes over the inspectable's existing object reference, so no new
        /// native reference or query happens here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.SmartCards.CardRemovedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    using global::System;
    using global::Windows.Devices.SmartCards;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation;
    /// <summary>
    /// Event plumbing for the emulator's ApduReceived and ConnectionDeactivated events. Each event
    /// has its own table, and one event source lives per projected object.
    /// </summary>
    static class ISmartCardEmulator2Methods
    {
        /// <summary>
        /// Stays null until the first event access. It is volatile so a table published by one
        /// thread is seen fully built by the others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>>> _ApduReceived_;
        /// <summary>
        /// Runs only when the field was seen as null. It may run on several threads at once, but
        /// only one table wins.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>>> MakeApduReceivedTable()
        {
            // The new table is stored only if the field is still null. A losing thread's table is
            // thrown away, and reading the field back makes every thread return the same table.
            _ = Interlocked.CompareExchange(ref _ApduReceived_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>>>(), null);
            return _ApduReceived_;
        }
        /// <summary>
        /// After the first call, the field read alone answers and no new table is allocated.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>>> _ApduReceived => _ApduReceived_ ?? MakeApduReceivedTable();
        
        /// <summary>
        /// GetValue returns the event source cached for _thisObj or runs the factory to make it.
        /// The table holds its key weakly, so the entry goes away once the projected object is
        /// collected. Every subscriber on one object therefore shares one source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>> Get_ApduReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The key parameter is not used. The factory reads the captured _obj, whose native
            // pointer belongs to _thisObj.
            return _ApduReceived.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr points at the native object, whose first field is its vtable
                    // pointer. That is why the cast to void*** followed by one dereference yields
                    // the slot array.
                    var ThisPtr = _obj.ThisPtr;
                    // Slots 0 through 5 hold the IUnknown and IInspectable methods, so slots 6 and
                    // 7 are this interface's first two functions. The add function takes the
                    // object, a handler pointer and an out token and returns an HRESULT. The
                    // remove function takes the object and that token. A wrong slot would call an
                    // unrelated native function with a mismatched signature.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_SmartCards_SmartCardEmulator__global__Windows_Devices_SmartCards_SmartCardEmulatorApduReceivedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[6]),
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[7]), false);
                }
            });
        }
        /// <summary>
        /// Same lazy, volatile table pattern as for ApduReceived, kept as a separate field because
        /// the handler type differs.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>>> _ConnectionDeactivated_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>>> MakeConnectionDeactivatedTable()
        {
            // Same publish-once step: only the first stored table survives, and everyone returns
            // the field's current value.
            _ = Interlocked.CompareExchange(ref _ConnectionDeactivated_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>>>(), null);
            return _ConnectionDeactivated_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>>> _ConnectionDeactivated => _ConnectionDeactivated_ ?? MakeConnectionDeactivatedTable();
        
        /// <summary>
        /// Same per-object caching as Get_ApduReceived2, but for the ConnectionDeactivated event.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>> Get_ConnectionDeactivated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ConnectionDeactivated.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Uses vtable slots 8 and 9, the add and remove pair right after
                    // ApduReceived's. The final flag is true here but false for ApduReceived. It
                    // is passed to the event-source constructor unchanged, so keep it paired with
                    // its event.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_SmartCards_SmartCardEmulator__global__Windows_Devices_SmartCards_SmartCardEmulatorConnectionDeactivatedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8]),
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9]), true);
                }
            });
        }
    }
    /// <summary>
    /// Event plumbing for the reader's CardAdded and CardRemoved events. It follows the same lazy
    /// weak-table pattern as the emulator class.
    /// </summary>
    static class ISmartCardReaderMethods
    {
        /// <summary>
        /// Null until the first CardAdded access. It is volatile so a table published from another
        /// thread is read fully built.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>>> _CardAdded_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>>> MakeCardAddedTable()
        {
            // Only the first table to arrive is kept. The return reads the field again so a thread
            // that lost the race still gets the shared table.
            _ = Interlocked.CompareExchange(ref _CardAdded_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>>>(), null);
            return _CardAdded_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>>> _CardAdded => _CardAdded_ ?? MakeCardAddedTable();
        
        /// <summary>
        /// Returns the single CardAdded event source for _thisObj and creates it on first use. It
        /// is dropped together with the managed object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>> Get_CardAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CardAdded.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Add and remove come from vtable slots 11 and 12 of the reader interface, and
                    // the final flag is false.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_SmartCards_SmartCardReader__global__Windows_Devices_SmartCards_CardAddedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[11]),
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[12]), false);
                }
            });
        }
        /// <summary>
        /// Separate lazy table for CardRemoved, since its handler type carries
        /// CardRemovedEventArgs.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>>> _CardRemoved_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>>> MakeCardRemovedTable()
        {
            // Same compare-and-swap publication: a losing table is thrown away and the field's
            // table is returned.
            _ = Interlocked.CompareExchange(ref _CardRemoved_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>>>(), null);
            return _CardRemoved_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>>> _CardRemoved => _CardRemoved_ ?? MakeCardRemovedTable();
        
        /// <summary>
        /// Returns the cached CardRemoved event source for _thisObj, or builds it once from the
        /// native vtable.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>> Get_CardRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CardRemoved.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Slots 13 and 14 follow CardAdded's pair. Unlike CardAdded, the final flag is
                    // true.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_SmartCards_SmartCardReader__global__Windows_Devices_SmartCards_CardRemovedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[13]),
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[14]), true);
                }
            });
        }
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for the projected SmartCard class. The shape and ownership rules match
    /// the CardRemovedEventArgs helpers, with the interface ID taken from ISmartCardMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCard
    {
        /// <summary>
        /// Null stays null. Any other object gets a reference for the SmartCard interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Devices.SmartCards.SmartCard? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCard>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardMethods.IID) : null;
        /// <summary>
        /// The helper receives null without a check here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCard? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCard? FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCard.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object gives a detached pointer that the caller must release through
        /// DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCard? obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are marshaled one at a time through CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCard?[]? array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.GetAbiArray(box);
        /// <summary>
        /// Native elements become SmartCard objects through FromAbi, one per slot.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCard?[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the given array instead of allocating a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCard?[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the receiver owns every non-null
        /// pointer in the result.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, IntPtr> FromManagedArray(global::Windows.Devices.SmartCards.SmartCard?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory that turns an inspectable into a projected SmartCard.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference directly instead of querying for a new
        /// interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.SmartCards.SmartCard(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for SmartCardAppletIdGroup. They follow the same pattern, with the
    /// interface ID from ISmartCardAppletIdGroupMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardAppletIdGroup
    {
        /// <summary>
        /// Returns null for a null group. Otherwise the helper builds a reference for the group's
        /// interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.IID) : null;
        /// <summary>
        /// No null check here. Null goes straight to the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardAppletIdGroup? FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardAppletIdGroup.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the caller holding the reference, to be released with DisposeAbi. Null
        /// gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup? obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each group is marshaled through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup?[]? array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back into a group object through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardAppletIdGroup?[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array in place from the boxed native data, using FromAbi per element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup?[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each non-null element yields a detached pointer owned by the receiver.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, IntPtr> FromManagedArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
