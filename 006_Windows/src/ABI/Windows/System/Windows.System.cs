/*
 * Connects native WinRT user-watcher events and a launch-URI result object to managed code.
 * IUserWatcherMethods keeps one lazily created weak table per event. Each table maps a managed
 * wrapper object to a single event source. That source is built once from an add/remove pair of
 * function pointers read out of the native interface's vtable. The LaunchUriResult struct is a set
 * of static marshaling helpers that hand work to the WinRT marshaling classes using the
 * ILaunchUriResultMethods IID. The RCW factory attribute turns an inspectable's object reference
 * into the projected LaunchUriResult class.
 */
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;
    
    /// <summary>
    /// Per-event caches for the seven user-watcher events; each event has the same trio of a
    /// backing field, a Make…Table initializer and a lazy property, plus a Get_…2 accessor that
    /// callers use to reach the cached event source.
    /// </summary>
    internal static class IUserWatcherMethods
    {
        /// <summary>
        /// Backing field, null until the first Get_Added2 call; volatile so a table published by
        /// one thread is seen by others, and ConditionalWeakTable holds its keys weakly so an entry
        /// disappears once its wrapper object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Added_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _AuthenticationStatusChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs>>> _AuthenticationStatusChanging_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>> _EnumerationCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Removed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>> _Stopped_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Updated_;
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null; when two threads
        /// race, the loser's table is dropped and both return the winner's, so every caller shares
        /// one table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> MakeAddedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Added_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>>(), null);
            return _Added_;
        }
        /// <summary>
        /// Reading the field first avoids allocating a throwaway table on every call after the
        /// first.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Added => _Added_ ?? MakeAddedTable();

        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet, so each wrapper gets one
        /// event source for this event; the factory captures the _obj from that first call, so a
        /// later call for the same _thisObj with a different _obj still returns the source built
        /// from the first.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj) => _Added.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer; its first pointer-sized value is the
                // vtable, which the casts below index to fetch raw function pointers.
                var thisPtr = _obj.ThisPtr;
                // Slots 9 and 10 are this event's add and remove methods: add takes (this,
                // handler, token out-pointer) and remove takes (this, token), both returning an
                // int status; the trailing 0 is this event's own integer, distinct from the 1–6
                // used by the other six events.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__global__Windows_System_UserChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                    0);
            });
        /// <summary>
        /// Same publish-once pattern as MakeAddedTable, for the AuthenticationStatusChanged table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> MakeAuthenticationStatusChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _AuthenticationStatusChanged_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>>(), null);
            return _AuthenticationStatusChanged_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _AuthenticationStatusChanged => _AuthenticationStatusChanged_ ?? MakeAuthenticationStatusChangedTable();

        /// <summary>
        /// Uses vtable slots 15 and 16 and integer 1; slot numbers follow the native vtable order
        /// while the integers follow a different order, so changing one does not tell you the
        /// other.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>> Get_AuthenticationStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _AuthenticationStatusChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__global__Windows_System_UserChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[15],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[16],
                    1);
            });
        /// <summary>
        /// Same publish-once pattern, for the AuthenticationStatusChanging table, whose handlers
        /// receive UserAuthenticationStatusChangingEventArgs instead of UserChangedEventArgs.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs>>> MakeAuthenticationStatusChangingTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _AuthenticationStatusChanging_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs>>>(), null);
            return _AuthenticationStatusChanging_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs>>> _AuthenticationStatusChanging => _AuthenticationStatusChanging_ ?? MakeAuthenticationStatusChangingTable();

        /// <summary>
        /// Uses slots 17 and 18 with integer 2; the event source type differs from the others
        /// because of the args type.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs>> Get_AuthenticationStatusChanging2(global::WinRT.IObjectReference _obj, object _thisObj) => _AuthenticationStatusChanging.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__global__Windows_System_UserAuthenticationStatusChangingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[18],
                    2);
            });
        /// <summary>
        /// Same publish-once pattern; EnumerationCompleted handlers take a plain object as their
        /// args.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, object>>> MakeEnumerationCompletedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, object>>>(), null);
            return _EnumerationCompleted_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, object>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();

        /// <summary>
        /// Uses slots 19 and 20 with integer 3, and shares its event source type with Stopped
        /// because both carry object args.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::Windows.System.UserWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[19],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[20],
                    3);
            });
        /// <summary>
        /// Same publish-once pattern, for the Removed table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> MakeRemovedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Removed_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>>(), null);
            return _Removed_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Removed => _Removed_ ?? MakeRemovedTable();

        /// <summary>
        /// Uses slots 11 and 12 with integer 4; Added, Removed and Updated take slots 9 through 14
        /// in pairs.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Removed.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__global__Windows_System_UserChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12],
                    4);
            });
        /// <summary>
        /// Same publish-once pattern, for the Stopped table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, object>>> MakeStoppedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, object>>>(), null);
            return _Stopped_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, object>>> _Stopped => _Stopped_ ?? MakeStoppedTable();

        /// <summary>
        /// Uses slots 21 and 22 with integer 5; these are the highest slots read in this class.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::Windows.System.UserWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj) => _Stopped.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[21],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[22],
                    5);
            });
        /// <summary>
        /// Same publish-once pattern, for the Updated table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> MakeUpdatedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Updated_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>>(), null);
            return _Updated_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Updated => _Updated_ ?? MakeUpdatedTable();

        /// <summary>
        /// Uses slots 13 and 14 with integer 6, so its slot pair sits between Removed and
        /// AuthenticationStatusChanged.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj) => _Updated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__global__Windows_System_UserChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14],
                    6);
            });
    }
    /// <summary>
    /// Stateless set of static marshaling entry points for LaunchUriResult; each method hands off
    /// to MarshalInspectable or MarshalInterfaceHelper with ILaunchUriResultMethods.IID as the
    /// interface to marshal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct LaunchUriResult
    {
        /// <summary>
        /// Returns null for a null object instead of calling into MarshalInspectable; otherwise it
        /// creates a marshaler typed to IUnknownVftbl for the result's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.LaunchUriResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.LaunchUriResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.ILaunchUriResultMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so null handling is left to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.LaunchUriResult obj) => global::WinRT.MarshalInspectable<global::Windows.System.LaunchUriResult>.CreateMarshaler2(obj, global::ABI.Windows.System.ILaunchUriResultMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer, so native callers receive a null interface
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Hands the raw pointer straight to the projected class's own FromAbi, which builds the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.System.LaunchUriResult FromAbi(nint thisPtr) => global::Windows.System.LaunchUriResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero without creating a marshaler; otherwise the pointer is detached from
        /// the marshaler value created by CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.System.LaunchUriResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds each element's marshaler through CreateMarshaler2, so elements follow the same
        /// rules as single objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.MarshalerArray CreateMarshalerArray(global::Windows.System.LaunchUriResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer of a native array held in the box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) =>  global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi above.
        /// </summary>
        public static global::Windows.System.LaunchUriResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data, element by element through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.LaunchUriResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null elements become zero pointers, and returns the
        /// length with the native buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.LaunchUriResult[] array) =>  global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.System.LaunchUriResult>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::Windows.System.LaunchUriResult>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that supplies the factory used when a native inspectable needs a managed
    /// LaunchUriResult wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LaunchUriResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new LaunchUriResult without querying for
        /// another interface, so the reference passed in must already point to that interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.LaunchUriResult(inspectable.ObjRef);
        }
    }
}
