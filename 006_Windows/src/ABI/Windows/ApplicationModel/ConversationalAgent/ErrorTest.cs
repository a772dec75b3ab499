#pragma warning disable CS9216

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.ConversationalAgent;
    using global::WinRT;

    /// <summary>
    /// Holds one lazily created cache for the AvailabilityChanged event of
    /// ActivationSignalDetectionConfiguration wrappers. Callers get the source through
    /// Get_AvailabilityChanged2 and never touch the table directly.
    /// </summary>
    internal static class
#nullable enable
    IActivationSignalDetectionConfigurationMethods
    {
        /// <summary>
        /// Starts null and is set at most once, by MakeAvailabilityChangedTable. It is volatile so
        /// that a thread reading it after another thread has published the table sees the fully
        /// built instance.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>>>? _AvailabilityChanged_;
        /// <summary>
        /// Builds a candidate table and stores it only if the field is still null. If two threads
        /// race, both build a table, but only the first one stored is kept and the other is
        /// dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>>> MakeAvailabilityChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AvailabilityChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>>>(), null);
            // Reads the field again rather than returning the local candidate. A thread that lost
            // the race therefore returns the winner's table, and every caller shares one instance.
            return _AvailabilityChanged_;
        }
        /// <summary>
        /// Once the table exists, this returns it with no atomic operation. Only the first access,
        /// or several simultaneous first accesses, reach MakeAvailabilityChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>>> _AvailabilityChanged => _AvailabilityChanged_ ?? MakeAvailabilityChangedTable();
        /// <summary>
        /// Returns the event source tied to the managed wrapper _thisObj and creates it on the
        /// first request. _obj supplies the native pointer used to subscribe and unsubscribe. The
        /// cache is keyed only on _thisObj, so the first call for a given wrapper decides which
        /// _obj the source keeps. Later calls with a different _obj get that same source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>> Get_AvailabilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the lambda only when _thisObj has no entry yet. Under a race the
            // lambda may run more than once, but only one result is stored and it is returned to
            // every caller. The entry is held weakly and goes away once _thisObj is collected.
            return _AvailabilityChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read inside the lambda, so the native pointer is touched only when a
                // new source is actually built.
                var _thisPtr = _obj.ThisPtr;
                // Dereferencing the pointer gives the object's function table. Slot 13 is cast to
                // the add function, which takes a handler pointer and writes out a registration
                // token. Slot 14 is cast to the remove function, which takes that token back. Both
                // return an int status. Changing either index binds the event to a different
                // native method.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_ConversationalAgent_ActivationSignalDetectionConfiguration__global__Windows_ApplicationModel_ConversationalAgent_DetectionConfigurationAvailabilityChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_thisPtr)[13],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_thisPtr)[14],
                    0);
            });
        }
    }
#nullable disable

}

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.ConversationalAgent;
    using global::WinRT;

#nullable enable
    /// <summary>
    /// Repeats the same lazy cache pattern for three events of ConversationalAgentSession. Each
    /// event has its own table, factory method and accessor, and the three tables are independent,
    /// so creating one leaves the other two null.
    /// </summary>
    internal static class IConversationalAgentSessionMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>>>? _SessionInterrupted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>>>? _SignalDetected_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>>>? _SystemStateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>>> MakeSessionInterruptedTable()
        {
            // Uses the same compare-and-swap as MakeAvailabilityChangedTable: only the first
            // stored table survives, and the field read on the next line returns it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SessionInterrupted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>>>(), null);
            return _SessionInterrupted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>>> _SessionInterrupted => _SessionInterrupted_ ?? MakeSessionInterruptedTable();
        /// <summary>
        /// Returns the SessionInterrupted source for the wrapper _thisObj. The source is created
        /// once per wrapper and lives as long as that wrapper stays reachable.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>> Get_SessionInterrupted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SessionInterrupted.GetValue(_thisObj, (key) =>
            {
                var _thisPtr = _obj.ThisPtr;
                // Binds slots 6 and 7 of the session's function table as the add and remove pair.
                // The SignalDetected and SystemStateChanged sources below use slots 8 and 9, then
                // 10 and 11, so each event reads its own pair of slots.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_ConversationalAgent_ConversationalAgentSession__global__Windows_ApplicationModel_ConversationalAgent_ConversationalAgentSessionInterruptedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_thisPtr)[6],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_thisPtr)[7],
                    0);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>>> MakeSignalDetectedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SignalDetected_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>>>(), null);
            return _SignalDetected_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>>> _SignalDetected => _SignalDetected_ ?? MakeSignalDetectedTable();
        /// <summary>
        /// Works like Get_SessionInterrupted2 but caches in the SignalDetected table, so a
        /// wrapper's SignalDetected source is a separate object from its SessionInterrupted source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>> Get_SignalDetected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SignalDetected.GetValue(_thisObj, (key) =>
            {
                var _thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_ConversationalAgent_ConversationalAgentSession__global__Windows_ApplicationModel_ConversationalAgent_ConversationalAgentSignalDetectedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_thisPtr)[8],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_thisPtr)[9],
                    1);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>>> MakeSystemStateChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SystemStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>>>(), null);
            return _SystemStateChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object,global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>>> _SystemStateChanged => _SystemStateChanged_ ?? MakeSystemStateChangedTable();
        /// <summary>
        /// Works the same way for SystemStateChanged. Its add and remove functions come from slots
        /// 10 and 11.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>> Get_SystemStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SystemStateChanged.GetValue(_thisObj, (key) =>
            {
                var _thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_ConversationalAgent_ConversationalAgentSession__global__Windows_ApplicationModel_ConversationalAgent_ConversationalAgentSystemStateChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_thisPtr)[10],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_thisPtr)[11],
                    2);
            });
        }
    }
#nullable disable
}

namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Static marshaling helpers for AggregateContactManager. Each member either converts between
    /// the projected class and a native interface pointer or runs the matching cleanup. The
    /// attribute hides the type from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AggregateContactManager
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps obj as an object reference for the
        /// interface identified by IAggregateContactManagerMethods.IID, to be released later with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.AggregateContactManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAggregateContactManagerMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check and returns a value rather than a
        /// reference. FromManaged and CreateMarshalerArray are both built on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.AggregateContactManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((global::System.Object)obj, IAggregateContactManagerMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer, so a missing object crosses the boundary as 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Passes the native pointer to the projected class's own FromAbi to get the managed object
        /// back.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.AggregateContactManager FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.AggregateContactManager.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0. Otherwise Detach takes the pointer out of the marshaler value so it is
        /// not released along with it, leaving the caller to free it, for example through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.AggregateContactManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release the whole set with
        /// DisposeMarshalerArray after the native call returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.AggregateContactManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert each native element with FromAbi. The first
        /// returns a new array; CopyAbiArray writes into the array it is given.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.AggregateContactManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.AggregateContactManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns a length and a data pointer, with each element converted by FromManaged, so null
        /// entries appear as 0 in the native buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.AggregateContactManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The three Dispose members undo the matching create calls: one for a single object
        /// reference, one for a marshaler array, and one for a raw pointer produced by FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute whose CreateInstance turns an inspectable reference into an
    /// AggregateContactManager wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AggregateContactManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by inspectable. No type check is made here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.AggregateContactManager(inspectable.ObjRef);
    }

    /// <summary>
    /// Provides the same marshaling helpers as AggregateContactManager, applied to Contact and
    /// keyed on IContactMethods.IID. The null rules, the ownership of detached pointers and the
    /// disposal pairs are identical.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Contact
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.Contact obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.Contact>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContactMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.Contact obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((global::System.Object)obj, IContactMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Contacts.Contact FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.Contact.FromAbi(thisPtr);
        /// <summary>
        /// As with AggregateContactManager, null maps to 0, and a non-null Contact yields a
        /// detached pointer that the caller is left to release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.Contact obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.Contact[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi into a new array. CopyAbiArray below fills an
        /// existing array instead.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.Contact[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.Contact[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.Contact[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for Contact, built the same way as the one for AggregateContactManager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a Contact around the object reference held by inspectable. No type check is made
        /// here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.Contact(inspectable.ObjRef);
    }
}
