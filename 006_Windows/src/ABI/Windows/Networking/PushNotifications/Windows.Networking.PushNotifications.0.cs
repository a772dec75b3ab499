/*
 * Projection glue between managed push-notification classes and their native Windows Runtime
 * interfaces. One static class keeps a weakly keyed table that builds a single event source per
 * managed object for the channels-revoked event, wiring its add and remove to fixed slots of the
 * native vtable. Five marshaler structs then convert a projected object, or an array of them, to a
 * native interface pointer and back, and provide matching dispose calls. Beside each struct sits
 * an RCW factory attribute that wraps an existing inspectable reference in the matching projected
 * class. The lazily created table is the only shared state.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // private field is never used
#pragma warning disable 0649 // field is never assigned to
#nullable enable
namespace ABI.Windows.Networking.PushNotifications
{
    using global::System;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Static helpers for the channels-revoked event on the manager's static interface. They are
    /// keyed by the managed object that exposes the event, so repeated subscriptions from one
    /// object reuse one event source.
    /// </summary>
    internal unsafe static class IPushNotificationChannelManagerStatics4Methods
    {
        /// <summary>
        /// Backing store for the table, null until first use. It is volatile so a thread that sees
        /// a non-null value also sees the fully built table.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>>> _ChannelsRevoked_;
        /// <summary>
        /// Publishes a new table only if none is stored yet. CompareExchange returns the previous
        /// value: null when this thread won, so the ?? reads the field it just set. If another
        /// thread got there first, that thread's table is returned and the new one is dropped.
        /// Example: threads A and B both find null; A stores table T1; B's swap returns T1, and B
        /// uses T1 and throws away its own table.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>>> MakeChannelsRevokedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ChannelsRevoked_, new(), null) ?? _ChannelsRevoked_;
        /// <summary>
        /// Fast path reads the field once. The slower CompareExchange path runs only while the
        /// field is still null.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>>> _ChannelsRevoked => _ChannelsRevoked_ ?? MakeChannelsRevokedTable();
        /// <summary>
        /// GetValue runs the factory lambda only when _thisObj has no entry yet, and later calls
        /// return the same event source. Because the table holds its keys weakly, an entry does not
        /// keep the managed object alive and goes away when that object is collected. The lambda
        /// captures _obj, so the native reference used is the one passed on the first call for that
        /// key.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>> Get_ChannelsRevoked2(WinRT.IObjectReference _obj, object _thisObj) => _ChannelsRevoked.GetValue(_thisObj, (key) =>
        {
            // ThisPtr is the raw native interface pointer, and its first pointer-sized word points
            // to the vtable.
            var ThisPtr = _obj.ThisPtr;
            // Reads two function pointers from the vtable. Slots 0 to 5 belong to IUnknown and
            // IInspectable, so slots 6 and 7 are the first methods of this interface. The first
            // takes the object, a handler pointer and an out token. The second takes the object
            // and a token. Both return an HRESULT as int. If the interface layout changes, these
            // indexes must change with it.
            return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                0);
        });
    }
}
namespace ABI.Windows.Networking.PushNotifications
{
    using global::System;
    /// <summary>
    /// Marshaling entry points for the channel class, hidden from editor completion by the
    /// attribute. The five structs here share one shape and differ only in the projected type and
    /// the interface IID they use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PushNotificationChannel
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns an object reference for the
        /// channel's default interface, which the caller releases through DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.PushNotifications.PushNotificationChannel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPushNotificationChannelMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here. The object goes straight to the
        /// helper with the interface IID.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.PushNotifications.PushNotificationChannel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPushNotificationChannelMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise it returns the reference's native pointer without
        /// handing over ownership.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Builds the managed wrapper through the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannel FromAbi(IntPtr thisPtr) => global::Windows.Networking.PushNotifications.PushNotificationChannel.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the pointer out of the marshaler value
        /// so that value no longer releases it; DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.PushNotifications.PushNotificationChannel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2. The result must be released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.PushNotifications.PushNotificationChannel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and native data pointer from a marshaler array passed in as object.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data instead of allocating a new
        /// one, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.PushNotifications.PushNotificationChannel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements come from FromManaged, so each holds its own
        /// detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.PushNotifications.PushNotificationChannel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element and the storage of an array made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Used by the runtime to create the managed channel wrapper around a native object. It passes
    /// the inspectable's existing object reference to the projected constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PushNotificationChannelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.PushNotifications.PushNotificationChannel(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.PushNotifications
{
    using global::System;
    /// <summary>
    /// Same marshaling surface as the channel struct, but it uses the per-user manager's interface
    /// IID when creating references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PushNotificationChannelManagerForUser
    {
        /// <summary>
        /// Null yields null. Otherwise the reference targets the per-user manager's interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPushNotificationChannelManagerForUserMethods.IID) : null;
        /// <summary>
        /// Passes the object to the helper with no null check of its own.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPushNotificationChannelManagerForUserMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected per-user manager's FromAbi.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser FromAbi(IntPtr thisPtr) => global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. A non-null result is a detached pointer released later by
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through this struct's FromAbi.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for FromManaged output.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference in a managed per-user manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PushNotificationChannelManagerForUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.PushNotifications
{
    using global::System;
    /// <summary>
    /// Marshaling helpers for the channels-revoked event arguments. These are the objects handed to
    /// handlers of the event wired up at the top.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PushNotificationChannelsRevokedEventArgs
    {
        /// <summary>
        /// Null yields null. Otherwise the reference targets the event-args interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPushNotificationChannelsRevokedEventArgsMethods.IID) : null;
        /// <summary>
        /// Creates the reference with no null check of its own.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPushNotificationChannelsRevokedEventArgsMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected event-args type's FromAbi.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise it returns a detached pointer to be freed by
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Release the returned marshaler array with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element through FromAbi.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps a native revoked-event-args object in its managed projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PushNotificationChannelsRevokedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.PushNotifications
{
    using global::System;
    /// <summary>
    /// Marshaling helpers for the notification-received event arguments, keyed to that type's
    /// interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PushNotificationReceivedEventArgs
    {
        /// <summary>
        /// Null yields null. Otherwise the reference targets the received-args interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPushNotificationReceivedEventArgsMethods.IID) : null;
        /// <summary>
        /// Creates the reference with no null check of its own.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPushNotificationReceivedEventArgsMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected received-args type's FromAbi.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise it returns a detached pointer to be freed by
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Release the returned marshaler array with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array element by element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps a native received-args object in its managed projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PushNotificationReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.PushNotifications
{
    using global::System;
    /// <summary>
    /// Marshaling helpers for the raw notification class, keyed to its interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RawNotification
    {
        /// <summary>
        /// Null yields null. Otherwise the reference targets the raw notification interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.PushNotifications.RawNotification obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.RawNotification>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRawNotificationMethods.IID) : null;
        /// <summary>
        /// Creates the reference with no null check of its own.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.PushNotifications.RawNotification obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRawNotificationMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected raw notification type's FromAbi.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.RawNotification FromAbi(IntPtr thisPtr) => global::Windows.Networking.PushNotifications.RawNotification.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise it returns a detached pointer to be freed by
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.PushNotifications.RawNotification obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Release the returned marshaler array with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.PushNotifications.RawNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element as a managed raw notification.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.RawNotification[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.PushNotifications.RawNotification[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.PushNotifications.RawNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for FromManaged output.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps a native raw notification in its managed projection, reusing the inspectable's object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RawNotificationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.PushNotifications.RawNotification(inspectable.ObjRef);
    }
}
