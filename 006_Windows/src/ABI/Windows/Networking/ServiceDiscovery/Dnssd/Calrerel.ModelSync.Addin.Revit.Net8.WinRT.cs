/*
 * These types connect managed DNS-SD and push-notification projections to native WinRT interfaces.
 * The marshaler structs turn managed objects, and arrays of them, into native pointers and back.
 * They delegate that work to the shared WinRT marshaling helpers. The RCW factory attributes build
 * the managed wrapper around an inspectable's object reference. The Methods classes each keep
 * lazily created, thread-shared weak tables that give one event source per wrapper object. Each
 * event source subscribes and unsubscribes through fixed vtable slots of the native interface.
 */
namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Marshaling shim for the collection type. Unlike the watcher shim below, it marshals the
    /// object through the generic IReadOnlyList&lt;DnssdServiceInstance&gt; interface rather than a
    /// type-specific interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DnssdServiceInstanceCollection
    {
        /// <summary>
        /// A null object produces a null reference rather than a marshaler. Any other object is
        /// wrapped through the read-only-list interface marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Returns a value-type reference for the interface whose IID comes from
        /// IReadOnlyListMethods of the instance type. There is no null check here; FromManaged
        /// performs it before calling this.
        /// </summary>
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection obj) { return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>.CreateMarshaler2(obj, ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.IID); }
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// on a null object straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers to the projected type's own FromAbi, which rebuilds the managed wrapper from the
        /// native pointer.
        /// </summary>
        public unsafe static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection FromAbi(nint thisPtr) => global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives up the marshaler's hold on the native reference and returns it as a raw
        /// pointer. The caller then owns that reference, and DisposeAbi is the matching release.
        /// Null maps to zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so every array slot uses the same
        /// read-only-list interface as a single object. DisposeMarshalerArray frees the result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection[] array) { return MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.CreateMarshalerArray2(array, (global::System.Func<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection, global::WinRT.ObjectReferenceValue>)(o => CreateMarshaler2(o))); }
        /// <summary>
        /// The box holds a native array, and the tuple gives its element count and the pointer to
        /// its first element.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with the projected type's FromAbi, the same path as the
        /// single-object FromAbi above.
        /// </summary>
        public static unsafe global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.FromAbiArray(box, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection.FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native array instead of allocating a new
        /// one, converting each element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.CopyAbiArray(array, box, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection.FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become zero pointers, and each non-null
        /// entry carries a detached reference that the caller owns.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection[] array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the untyped inspectable helper, because after marshaling only the
        /// object reference remains, not the managed type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        private static class FromAbiDelegateHolder
        {
            public static global::System.Func<nint, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection> FromAbiFunc;
        }
    }

    /// <summary>
    /// Registered as an attribute so the runtime can create the projected collection directly from
    /// an IInspectable. It passes along the inspectable's existing object reference instead of
    /// querying for a new interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DnssdServiceInstanceCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling shim for the watcher. The watcher marshals through the IDnssdServiceWatcher
    /// interface IID via the inspectable marshaler, not through a collection interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DnssdServiceWatcher
    {
        /// <summary>
        /// The IID comes from IDnssdServiceWatcherMethods, and the vtable type is plain
        /// IUnknownVftbl. Null returns null without touching the marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.IID, true) : null;

        /// <summary>
        /// Same interface IID and flag as CreateMarshaler, but it returns a value-type reference.
        /// FromManaged depends on this to obtain a detachable pointer.
        /// </summary>
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.IID, true); }
        /// <summary>
        /// As with the collection shim, a null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Rebuilding the managed watcher is left to the projected type's static FromAbi.
        /// </summary>
        public unsafe static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher FromAbi(nint thisPtr) => global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. Otherwise the detached pointer belongs to the caller until DisposeAbi
        /// releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so every slot uses the watcher interface
        /// IID. Release the array with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher[] array) { return MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.CreateMarshalerArray2(array, (global::System.Func<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::WinRT.ObjectReferenceValue>)(o => CreateMarshaler2(o))); }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer with the watcher's FromAbi to produce a new managed array.
        /// </summary>
        public static unsafe global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.FromAbiArray(box, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher.FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's array rather than returning a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.CopyAbiArray(array, box, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher.FromAbi);
        /// <summary>
        /// Null elements become zero pointers through FromManaged. Non-null elements carry
        /// references the caller owns.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher[] array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: it releases a pointer that was detached there.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DnssdServiceWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected watcher, which lets native
        /// watchers surface as managed objects.
        /// </summary>
        public override global::System.Object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Runtime.CompilerServices;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Holds one event source table per watcher event. The three events use consecutive vtable slot
    /// pairs starting at 6, and trailing indices 0, 1 and 2 tell the events apart.
    /// </summary>
    internal static class IDnssdServiceWatcherMethods
    {
        /// <summary>
        /// The table is keyed by the managed wrapper object. Because it is a ConditionalWeakTable,
        /// an entry lives only as long as that key and does not keep it alive. The field is
        /// volatile so a table published by one thread is seen by others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>> _Added;
        /// <summary>
        /// CompareExchange installs the new table only while the field is still null, and returns
        /// null in that case. The ?? then rereads the field, so every racing thread ends up with
        /// the same table, and a losing thread's new table is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>> MakeAddedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Added, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>>(), null) ??
            _Added;
        /// <summary>
        /// Fast path that reads the field. It falls back to MakeAddedTable only the first time,
        /// while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>> _Added2 => _Added ?? MakeAddedTable();
        /// <summary>
        /// GetValue returns the source already stored for _thisObj, or runs the callback and stores
        /// its result. Every later call for the same object therefore gets the same source, and
        /// handlers added through it share one native subscription state.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj) => _Added2.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                // The native object pointer points to its vtable pointer, so the two dereferences
                // below read function pointers from the vtable.
                var thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 follow the six IUnknown and IInspectable slots. They are the add
                // accessor, which takes a handler pointer and writes a registration token, and the
                // remove accessor, which takes that token back. The trailing 0 marks this as the
                // interface's first event source.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceWatcher__global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, global::System.Int32>**)thisPtr)[6] ,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[7] , 0);
            }
        });

        /// <summary>
        /// Same weak-table scheme for the enumeration-completed event. Its handler's second
        /// argument is a plain object, not an instance.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>>> _EnumerationCompleted;
        /// <summary>
        /// Same publish-once race handling as MakeAddedTable, applied to the enumeration-completed
        /// table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>>> MakeEnumerationCompletedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>>>(), null) ??
            _EnumerationCompleted;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>>> _EnumerationCompleted2 => _EnumerationCompleted ?? MakeEnumerationCompletedTable();
        /// <summary>
        /// One event source per wrapper object for enumeration completion, created on first request
        /// and reused afterwards.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _EnumerationCompleted2.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // Uses the next slot pair, 8 for add and 9 for remove, with index 1. It reuses the
                // event source type whose handler argument is object, a type it shares with the
                // stopped event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, global::System.Int32>**)thisPtr)[8] ,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[9] , 1);
            }
        });

        /// <summary>
        /// Table for the stopped event. It has the same handler shape as enumeration completion but
        /// a separate table, so the two events never share a source.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>>> _Stopped;
        /// <summary>
        /// Publishes the stopped table at most once using the same CompareExchange pattern.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>>> MakeStoppedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Stopped, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>>>(), null) ??
            _Stopped;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>>> _Stopped2 => _Stopped ?? MakeStoppedTable();
        /// <summary>
        /// Looks up or creates the stopped event source for this wrapper object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj) => _Stopped2.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // Last slot pair for the watcher: 10 for add and 11 for remove, with index 2. The
                // order of these pairs has to match the native interface layout, because any shift
                // would call the wrong function.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, global::System.Int32>**)thisPtr)[10] ,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[11] , 2);
            }
        });
    }
}


namespace ABI.Windows.Networking.PushNotifications
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Networking.PushNotifications;
    using global::System.Linq;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;


    /// <summary>
    /// Event plumbing for push notification channels. It follows the same lazily published
    /// weak-table pattern as the watcher, but with a single received event.
    /// </summary>
    internal static class IPushNotificationChannelMethods
    {
        /// <summary>
        /// Keyed by the managed channel object, so each channel gets its own event source and
        /// entries go away with their channel.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>>> _PushNotificationReceived;
        /// <summary>
        /// A thread that loses the CompareExchange race discards its new table and reads back the
        /// one already published.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>>> MakePushNotificationReceivedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PushNotificationReceived, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>>>(), null) ??
            _PushNotificationReceived;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>>> _PushNotificationReceived2 => _PushNotificationReceived ?? MakePushNotificationReceivedTable();
        /// <summary>
        /// Each channel object is mapped to one event source, created the first time a handler is
        /// attached.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>> Get_PushNotificationReceived2(global::WinRT.IObjectReference _obj, object _thisObj) => _PushNotificationReceived2.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // The add accessor sits at slot 9 and remove at 10. That means three interface
                // methods come after the six IUnknown and IInspectable slots. Index 0 marks this
                // as the interface's only event source here.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_PushNotifications_PushNotificationChannel__global__Windows_Networking_PushNotifications_PushNotificationReceivedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, global::System.Int32>**)thisPtr)[9] ,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[10] , 0);
            }
        });
    }
}
