/*
 * Converts call-state event arguments between the projected .NET type and raw native interface
 * pointers, singly and as arrays, and caches one event source per wrapped object for the lock
 * screen call UI events, the phone call manager's call-state event and the phone line change
 * event. Each event helper class keeps a lazily created weak table keyed by the managed wrapper
 * object. On first use for a given wrapper, it builds an event source from two function pointers
 * read from fixed slots of the native object's vtable: one that registers a handler and returns a
 * token, and one that removes a handler by that token.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.ApplicationModel.Calls;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CallStateChangeEventArgs
    {
        /// <summary>
        /// A null argument returns a null reference without calling the marshaler; otherwise the
        /// object is marshaled as that interface identifier.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs obj) => 
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICallStateChangeEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so the argument goes to
        /// MarshalInspectable as given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs obj) => 
            MarshalInspectable<object>.CreateMarshaler2(obj, ICallStateChangeEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero without creating a marshaler; otherwise the raw pointer is the
        /// detached value of a CreateMarshaler2 result.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element of the array is marshaled through CreateMarshaler2, so per-element
        /// behaviour matches the single-object path.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt with FromAbi, the same conversion used for single pointers.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers in the
        /// resulting native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallStateChangeEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper is built from the inspectable's existing object reference, not from a
        /// new one.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs(inspectable.ObjRef);
    }

    internal static unsafe class ILockScreenCallUIMethods
    {
        /// <summary>
        /// Null until the first event lookup; volatile so a table published by one thread is seen
        /// by the others.
        /// </summary>
        static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object>>> _Closed_;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object>>> MakeClosedTable()
        {
            // If two threads race, only the first table is stored and the other is discarded;
            // re-reading the field returns the one that won, so every caller shares a single
            // table.
            Interlocked.CompareExchange(ref _Closed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object>>>(), null);
            return _Closed_;
        }
        /// <summary>
        /// The fast path skips the interlocked call once the table exists.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object>>> _Closed => _Closed_ ?? MakeClosedTable();

        /// <summary>
        /// GetValue runs the factory once per wrapper object, so repeated subscriptions on the same
        /// wrapper reuse one event source. The entry lives only as long as that wrapper does. Add
        /// and remove are read from vtable slots 9 and 10 of the native pointer when the source is
        /// created.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Closed.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_LockScreenCallUI__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[9], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[10], 0));
        static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>>> _EndRequested_;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>>> MakeEndRequestedTable()
        {
            Interlocked.CompareExchange(ref _EndRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>>>(), null);
            return _EndRequested_;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>>> _EndRequested => _EndRequested_ ?? MakeEndRequestedTable();

        /// <summary>
        /// Same pattern as Closed, but the add and remove function pointers come from vtable slots
        /// 7 and 8 and the final constructor argument is 1 instead of 0.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>> Get_EndRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _EndRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_LockScreenCallUI__global__Windows_ApplicationModel_Calls_LockScreenCallEndRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[7], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[8], 1));
    }
    internal static unsafe class IPhoneCallManagerStatics2Methods
    {
        /// <summary>
        /// Holds call-state event sources keyed by wrapper; filled lazily like the lock screen
        /// tables.
        /// </summary>
        static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _CallStateChanged_;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> MakeCallStateChangedTable()
        {
            // Runs before the table is published, so the EventHandler<object> generic
            // instantiation is prepared before any event source for it can be created. Under a
            // race it may run more than once.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            Interlocked.CompareExchange(ref _CallStateChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>>(), null);
            return _CallStateChanged_;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _CallStateChanged => _CallStateChanged_ ?? MakeCallStateChangedTable();

        /// <summary>
        /// Uses the general EventHandlerEventSource for object arguments rather than a
        /// type-specific source, with add and remove taken from vtable slots 6 and 7.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_CallStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _CallStateChanged.GetValue(_thisObj, (key) => new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7], 0));
    }
    internal static unsafe class IPhoneLineMethods
    {
        static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLine, object>>> _LineChanged_;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLine, object>>> MakeLineChangedTable()
        {
            Interlocked.CompareExchange(ref _LineChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLine, object>>>(), null);
            return _LineChanged_;
        }
        /// <summary>
        /// Returns the stored table once it exists, otherwise creates it through
        /// MakeLineChangedTable.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLine, object>>> _LineChanged => _LineChanged_ ?? MakeLineChangedTable();

        /// <summary>
        /// One LineChanged source per PhoneLine wrapper, built from vtable slots 6 and 7 of that
        /// wrapper's native pointer.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLine, object>> Get_LineChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _LineChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_PhoneLine__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7], 0));
    }
}
