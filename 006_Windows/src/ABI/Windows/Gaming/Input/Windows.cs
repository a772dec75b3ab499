/*
 * Supplies the interop plumbing for three Windows.Gaming.Input controller kinds. Three static
 * classes hand out one event source per owning object for each Added and Removed event. Each event
 * lazily creates its own weak table, and each source is built from two function pointers read out
 * of the native object's vtable. Two marshaler structs convert RacingWheel and RawGameController
 * between managed objects and raw ABI pointers, singly or as arrays, and release what they create.
 * Their Rcw factory attributes turn an IInspectable into the projected managed object.
 */
namespace ABI.Windows.Gaming.Input
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Gaming.Input;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Keeps two independent lazily created tables, one for Added and one for Removed, each mapping
    /// an owner object to its event source. A caller that only touches Removed never creates the
    /// Added table.
    /// </summary>
    internal static class IRacingWheelStaticsMethods
    {
        /// <summary>
        /// Backing field for the Added table. It is volatile so that a thread reading it after
        /// another thread's CompareExchange sees the published table rather than a stale null.
        /// </summary>
        private volatile static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>> _RacingWheelAdded_;
        private volatile static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>> _RacingWheelRemoved_;
        /// <summary>
        /// Creates the Added table on first use. Several threads may race here and each builds a
        /// table, but CompareExchange stores only the first one. Every caller then returns the
        /// field's value, so all of them end up with one shared table and the losing tables are
        /// dropped.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>> MakeRacingWheelAddedTable()
        {
            // Runs before the table is published, and runs again for any thread that enters this
            // method while the field is still null.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_RacingWheel.EnsureInitialized();
            // The comparand null means the store happens only when no table has been published
            // yet; a non-null field is left untouched.
            Interlocked.CompareExchange(ref _RacingWheelAdded_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>>(), null);
            // Returns the field rather than the freshly built table, because that table may have
            // lost the race.
            return _RacingWheelAdded_;
        }

        /// <summary>
        /// Fast path that reads the field once; only a null value sends the call into
        /// MakeRacingWheelAddedTable.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>> _RacingWheelAdded => _RacingWheelAdded_ ?? MakeRacingWheelAddedTable();

        /// <summary>
        /// Returns the event source for _thisObj, building it the first time this owner is seen.
        /// The table holds _thisObj weakly, so its entry disappears once the owner is collected.
        /// _obj only supplies the native pointer used when a source has to be built.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>> Get_RacingWheelAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry. If two threads miss at
            // the same moment, the factory may run twice, but only one source is stored and both
            // callers get that one.
            return _RacingWheelAdded.GetValue(_thisObj,
                (key) =>
                {
                    // The factory ignores key and uses the captured _obj, so the stored source is
                    // tied to the object reference passed by whichever call first missed.
                    unsafe
                    {
                        // ThisPtr is the native interface pointer. Dereferencing it once yields
                        // the vtable, which is treated as an array of function pointers.
                        var thisPtr = _obj.ThisPtr;
                        // Reads vtable slots 6 and 7 and casts them to stdcall pointers that
                        // return int. The first takes the object, a second IntPtr and a pointer
                        // for a token to be written; the second takes the object and a token. The
                        // trailing 0 here and the 1 in the Removed source are the only other
                        // difference between the two sources of this class.
                        return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.RacingWheel>(_obj,
                            (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
                            (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 
                            0);
                    }
                });
        }

        /// <summary>
        /// Same publish-once pattern as the Added table, but on its own field, so the two tables
        /// never share entries.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>> MakeRacingWheelRemovedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_RacingWheel.EnsureInitialized();
            // As with Added, only the first table to reach the field survives, and the method
            // reads the field back for its result.
            Interlocked.CompareExchange(ref _RacingWheelRemoved_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>>(), null);
            return _RacingWheelRemoved_;
        }

        /// <summary>
        /// Falls back to MakeRacingWheelRemovedTable only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>> _RacingWheelRemoved => _RacingWheelRemoved_ ?? MakeRacingWheelRemovedTable();

        /// <summary>
        /// Removed counterpart of Get_RacingWheelAdded2. The same owner receives a separate source
        /// from the one held for Added.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>> Get_RacingWheelRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Keyed by _thisObj in the Removed table, so repeated calls for one owner return the
            // same source.
            return _RacingWheelRemoved.GetValue(_thisObj,
                (key) =>
                {
                    unsafe
                    {
                        var thisPtr = _obj.ThisPtr;
                        // Uses the next two vtable slots, 8 and 9, with the same two signatures as
                        // the Added source, and passes 1 as its trailing integer.
                        return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.RacingWheel>(_obj,
                            (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8],
                            (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 
                            1);
                    }
                });
        }
    }
    /// <summary>
    /// Same structure as IRacingWheelStaticsMethods, with RawGameController as the event argument
    /// type. The vtable slots (6/7 for Added, 8/9 for Removed) and the trailing integers match that
    /// class.
    /// </summary>
    internal static class IRawGameControllerStaticsMethods
    {
        /// <summary>
        /// Volatile for the same publish-after-CompareExchange reason as the racing wheel fields.
        /// </summary>
        private volatile static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>>> _RawGameControllerAdded_;
        private volatile static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>>> _RawGameControllerRemoved_;
        /// <summary>
        /// First use publishes one table through CompareExchange, and racing callers all return the
        /// winner.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>>> MakeRawGameControllerAddedTable()
        {
            // Runs for the RawGameController handler type before the table exists.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_RawGameController.EnsureInitialized();
            Interlocked.CompareExchange(ref _RawGameControllerAdded_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>>>(), null);
            return _RawGameControllerAdded_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>>> _RawGameControllerAdded => _RawGameControllerAdded_ ?? MakeRawGameControllerAddedTable();

        /// <summary>
        /// Returns the cached Added source for _thisObj, or builds one from _obj's vtable slots 6
        /// and 7 if the owner has none yet.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>> Get_RawGameControllerAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RawGameControllerAdded.GetValue(_thisObj,
                (key) =>
                {
                    unsafe
                    {
                        var thisPtr = _obj.ThisPtr;
                        // Casts follow the same two signatures as the other classes: one pointer
                        // writes a token, the other takes a token back.
                        return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.RawGameController>(_obj,
                            (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
                            (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 
                            0);
                    }
                });
        }

        /// <summary>
        /// Independent of the Added table, and created the first time a Removed source is
        /// requested.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>>> MakeRawGameControllerRemovedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_RawGameController.EnsureInitialized();
            Interlocked.CompareExchange(ref _RawGameControllerRemoved_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>>>(), null);
            return _RawGameControllerRemoved_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>>> _RawGameControllerRemoved => _RawGameControllerRemoved_ ?? MakeRawGameControllerRemovedTable();

        /// <summary>
        /// Removed source for _thisObj, built from vtable slots 8 and 9 with trailing integer 1.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>> Get_RawGameControllerRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RawGameControllerRemoved.GetValue(_thisObj,
                (key) =>
                {
                    unsafe
                    {
                        var thisPtr = _obj.ThisPtr;
                        return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.RawGameController>(_obj,
                            (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8],
                            (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 
                            1);
                    }
                });
        }
    }
    /// <summary>
    /// Third copy of the same pattern, typed for UINavigationController, with the same slot numbers
    /// and trailing integers as the two classes above.
    /// </summary>
    internal static class IUINavigationControllerStaticsMethods
    {
        private volatile static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>>> _UINavigationControllerAdded_;
        private volatile static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>>> _UINavigationControllerRemoved_;
        /// <summary>
        /// Publishes one Added table through CompareExchange; later calls read it through the
        /// property below.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>>> MakeUINavigationControllerAddedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_UINavigationController.EnsureInitialized();
            Interlocked.CompareExchange(ref _UINavigationControllerAdded_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>>>(), null);
            return _UINavigationControllerAdded_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>>> _UINavigationControllerAdded => _UINavigationControllerAdded_ ?? MakeUINavigationControllerAddedTable();

        /// <summary>
        /// One Added source per live owner, built on the first miss from _obj's native vtable.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>> Get_UINavigationControllerAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UINavigationControllerAdded.GetValue(_thisObj,
                (key) =>
                {
                    unsafe
                    {
                        var thisPtr = _obj.ThisPtr;
                        return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>(_obj,
                            (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
                            (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 
                            0);
                    }
                });
        }

        /// <summary>
        /// Separate Removed table, made lazily so code that only handles Added never allocates it.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>>> MakeUINavigationControllerRemovedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_UINavigationController.EnsureInitialized();
            Interlocked.CompareExchange(ref _UINavigationControllerRemoved_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>>>(), null);
            return _UINavigationControllerRemoved_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>>> _UINavigationControllerRemoved => _UINavigationControllerRemoved_ ?? MakeUINavigationControllerRemovedTable();

        /// <summary>
        /// One Removed source per live owner, distinct from that owner's Added source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>> Get_UINavigationControllerRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UINavigationControllerRemoved.GetValue(_thisObj,
                (key) =>
                {
                    unsafe
                    {
                        var thisPtr = _obj.ThisPtr;
                        // Slots 8 and 9 again, with the same signatures as the Added source.
                        return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>(_obj,
                            (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8],
                            (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 
                            1);
                    }
                });
        }
    }

    /// <summary>
    /// Static marshaling helpers for RacingWheel; the struct has no fields and is used only through
    /// its static members. CreateMarshaler, GetAbi and FromManaged handle null themselves, while
    /// the other members pass their arguments straight to the helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RacingWheel
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the object is marshaled for
        /// IRacingWheelMethods.IID with the flag set to true.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Gaming.Input.RacingWheel obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.Input.RacingWheel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRacingWheelMethods.IID, true) : null;
        /// <summary>
        /// Passes obj to the helper without a null check of its own, so the helper decides what
        /// null becomes. FromManaged checks for null before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.RacingWheel obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRacingWheelMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero and never reaches the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, which the array readers below also use
        /// for each element.
        /// </summary>
        public static global::Windows.Gaming.Input.RacingWheel FromAbi(IntPtr thisPtr) => global::Windows.Gaming.Input.RacingWheel.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer is detached from the
        /// ObjectReferenceValue and returned; DisposeAbi is the member that takes such a pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Gaming.Input.RacingWheel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so null elements reach the helper unchanged.
        /// The resulting array is released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.RacingWheel[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer that the helper reads out of box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects from box, converting each element pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Gaming.Input.RacingWheel[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array with converted elements instead of returning a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Gaming.Input.RacingWheel[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so any null element handed to it becomes
        /// IntPtr.Zero in the native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.Input.RacingWheel[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release pairs: DisposeMarshaler goes with CreateMarshaler, DisposeMarshalerArray with
        /// CreateMarshalerArray, and DisposeAbi with FromManaged.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// IInspectable Proxy Type Marshaller for <see cref="global::Windows.Gaming.Input.RacingWheel"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RacingWheelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates an instance of the implementation type based on the type provided in the attribute and the inspectable provided.
        /// </summary>
        /// <param name="inspectable">The inspectable.</param>
        /// <returns>The instance of the implementation type.</returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef directly in the projected class, so this method
            // performs no further interface query.
            return new global::Windows.Gaming.Input.RacingWheel(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling surface as the RacingWheel struct, bound to IRawGameControllerMethods.IID
    /// and the RawGameController projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RawGameController
    {
        /// <summary>
        /// A null object yields a null reference; otherwise the object is marshaled for the raw
        /// game controller IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Gaming.Input.RawGameController obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.Input.RawGameController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRawGameControllerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.RawGameController obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRawGameControllerMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Gaming.Input.RawGameController FromAbi(IntPtr thisPtr) => global::Windows.Gaming.Input.RawGameController.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the detached pointer is returned for later release
        /// through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Gaming.Input.RawGameController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2, and the result is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.RawGameController[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.GetAbiArray(box);
        public static unsafe global::Windows.Gaming.Input.RawGameController[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Gaming.Input.RawGameController[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so any null element handed to it is written as
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.Input.RawGameController[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// IInspectable Proxy Type Marshaller for <see cref="global::Windows.Gaming.Input.RawGameController"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RawGameControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates an instance of the implementation type based on the type provided in the attribute and the inspectable provided.
        /// </summary>
        /// <param name="inspectable">The inspectable.</param>
        /// <returns>The instance of the implementation type.</returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // As with RacingWheel, the projected RawGameController is built straight from the
            // inspectable's ObjRef.
            return new global::Windows.Gaming.Input.RawGameController(inspectable.ObjRef);
        }
    }
}
