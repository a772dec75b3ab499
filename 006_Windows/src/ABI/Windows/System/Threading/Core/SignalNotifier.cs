/*
 * Converts one WinRT runtime class between its projected form and raw interface pointers, and
 * builds cached event sources for several remote-session interfaces. A value-type helper turns the
 * projected object into object references or detached pointers and back, singly or as arrays, and
 * pairs each create call with a matching dispose call. An attribute-based factory wraps an
 * inspectable object's reference in a new projected instance. For each event interface, a lazily
 * created weak table maps a projected object to one event source. That source is built from the
 * add and remove function pointers read out of the object's vtable, so repeated lookups for the
 * same object share it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Threading;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Storage;
using global::Windows.UI.Xaml;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.Windows.System.Threading.Core
{
    /// <summary>
    /// Static marshaling entry points for the projected class. Each Create or FromManaged result
    /// has its own release call: DisposeMarshaler, DisposeMarshalerArray or DisposeAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SignalNotifier
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it marshals through the interface IID from
        /// ISignalNotifierMethods, with aggregation enabled, and returns an IObjectReference that
        /// DisposeMarshaler releases.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Threading.Core.SignalNotifier obj) => obj is null ? null : MarshalInspectable<global::Windows.System.Threading.Core.SignalNotifier>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.System.Threading.Core.ISignalNotifierMethods.IID, isAggregation: true);
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. FromManaged checks for null
        /// before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Threading.Core.SignalNotifier obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.System.Threading.Core.ISignalNotifierMethods.IID, isAggregation: true);

        /// <summary>
        /// A null reference yields IntPtr.Zero rather than a call into the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.Threading.Core.SignalNotifier FromAbi(IntPtr thisPtr) => global::Windows.System.Threading.Core.SignalNotifier.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue so it is not released
        /// along with that value. The caller then owns it and must free it with DisposeAbi. A null
        /// object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Threading.Core.SignalNotifier obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals each element through CreateMarshaler2. The resulting array must be released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.MarshalerArray CreateMarshalerArray(global::Windows.System.Threading.Core.SignalNotifier[] array) => MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer is turned back into a projected object by this struct's FromAbi,
        /// which forwards to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.System.Threading.Core.SignalNotifier[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.FromAbiArray(box, ABI.Windows.System.Threading.Core.SignalNotifier.FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data, using the same per-element
        /// FromAbi conversion as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.Threading.Core.SignalNotifier[] array, object box) => MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.CopyAbiArray(array, box, ABI.Windows.System.Threading.Core.SignalNotifier.FromAbi);
        /// <summary>
        /// Uses FromManaged for every element, so a null entry becomes IntPtr.Zero. Each non-null
        /// entry is a detached pointer owned by the returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Threading.Core.SignalNotifier[] array) => MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It is the counterpart of the single-object
        /// create path.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged, balancing the ownership that Detach handed out.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that turns an IInspectable into the projected class when a native object
    /// needs a managed wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SignalNotifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly, so the new projected object shares that
        /// reference instead of querying for another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.Threading.Core.SignalNotifier(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Reading this property runs the interface's static constructor, so the vtable exists before
    /// its pointer is handed out.
    /// </summary>
    internal static class IRemoteSystemFilterMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IRemoteSystemFilter.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A3BA9E4-99EB-45EB-BA16-0367728FF374")]
    internal unsafe interface IRemoteSystemFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter
    {
        /// <summary>
        /// Native vtable handed to callers of this interface's implementation; it is written once,
        /// in the static constructor.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;

        static IRemoteSystemFilter()
        {
            // The interface adds no methods of its own. The size is therefore the IInspectable
            // vtable plus zero extra slots, and the memory is tied to this type.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IRemoteSystemFilter), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    /// <summary>
    /// The four Methods classes below follow one pattern and differ only in event types and vtable
    /// slot numbers.
    /// </summary>
    internal static class IRemoteSystemSessionMethods
    {
        /// <summary>
        /// Lazily created table keyed by the projected object. ConditionalWeakTable does not keep
        /// its keys alive, and an entry goes away once its key is collected. The field is volatile
        /// so a thread that sees the table also sees it fully built.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>> _Disconnected_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>> MakeDisconnectedTable()
        {
            // CompareExchange stores the new table only if the field is still null, and a table
            // built by a losing thread is dropped. Re-reading the field returns the winner, so
            // every racing thread gets one shared table; separate tables would give one object two
            // event sources.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Disconnected_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession,global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>>(), null);
            return _Disconnected_;
        }
        /// <summary>
        /// Fast path: once the field is set, no new table is built.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>> _Disconnected => _Disconnected_ ?? MakeDisconnectedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>> Get_Disconnected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Copied into a local that the lambda captures, so the factory below uses this call's
            // object reference.
            var _objRef_ = _obj;
            // The factory runs only when _thisObj has no entry yet. Later calls for the same
            // object return the same EventSource, so adding and removing handlers work on one
            // shared registration state.
            return _Disconnected.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _objRef_.ThisPtr;
                // Slots 9 and 10 of the native vtable hold the add and remove methods. The first
                // six slots belong to IInspectable (three IUnknown plus three IInspectable), so
                // slot 6 is the interface's first method and slot 9 is its fourth.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSession__global__Windows_System_RemoteSystems_RemoteSystemSessionDisconnectedEventArgs_(_objRef_,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                    0);
            });
        }
    }
    internal static class IRemoteSystemSessionControllerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>>> _JoinRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>>> MakeJoinRequestedTable()
        {
            // Same race-tolerant creation as MakeDisconnectedTable: one table wins and is shared
            // by every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _JoinRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController,global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>>>(), null);
            return _JoinRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>>> _JoinRequested => _JoinRequested_ ?? MakeJoinRequestedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>> Get_JoinRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _objRef_ = _obj;
            // The event source for a given controller object is created once and then reused for
            // every later call.
            return _JoinRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _objRef_.ThisPtr;
                // Slots 6 and 7 are the first two methods after IInspectable's six, which makes
                // this event the interface's first members.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionController__global__Windows_System_RemoteSystems_RemoteSystemSessionJoinRequestedEventArgs_(_objRef_,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
    }
    internal static class IRemoteSystemSessionInvitationListenerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>> _InvitationReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>> MakeInvitationReceivedTable()
        {
            // Publishes a single table even when several threads arrive at once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InvitationReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener,global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>>(), null);
            return _InvitationReceived_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>> _InvitationReceived => _InvitationReceived_ ?? MakeInvitationReceivedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>> Get_InvitationReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _objRef_ = _obj;
            // The lambda reads ThisPtr only on first creation. Later calls return the cached
            // source without touching the native object.
            return _InvitationReceived.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _objRef_.ThisPtr;
                // As with the controller, add and remove sit in slots 6 and 7, right after the
                // IInspectable slots.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener__global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationReceivedEventArgs_(_objRef_,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
    }
    internal static class IRemoteSystemSessionMessageChannelMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>> _ValueSetReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>> MakeValueSetReceivedTable()
        {
            // Same publish-once step for the value-set event table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ValueSetReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel,global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>>(), null);
            return _ValueSetReceived_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>> _ValueSetReceived => _ValueSetReceived_ ?? MakeValueSetReceivedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>> Get_ValueSetReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _objRef_ = _obj;
            // One event source per channel object, created on first request and kept until that
            // object is collected.
            return _ValueSetReceived.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _objRef_.ThisPtr;
                // Slots 10 and 11: four interface methods come before the add method, counting
                // from slot 6.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionMessageChannel__global__Windows_System_RemoteSystems_RemoteSystemSessionValueSetReceivedEventArgs_(_objRef_,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    0);
            });
        }
    }
}
