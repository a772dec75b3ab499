/*
 * Connects Windows Runtime Wi-Fi Direct objects to managed code in two ways. Three static helper
 * classes each keep one event source per managed wrapper object for a native event. Each source is
 * built on first request from the add and remove entry points read from the native object's
 * function table, then cached in a weakly keyed table shared by all callers. Three marshaling
 * structs convert advertisement, publisher and status-changed argument objects between managed
 * instances and native interface pointers, singly and in arrays, by passing each type's interface
 * ID to shared helpers. Three matching attribute classes build the managed wrapper for an incoming
 * inspectable object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Holds the status-changed event plumbing for publishers: one lazily created table mapping
    /// each managed wrapper to its event source, plus the accessor that fills that table on demand.
    /// </summary>
    internal static class IWiFiDirectAdvertisementPublisherMethods
    {
        /// <summary>
        /// Starts out null and is set at most once, by MakeStatusChangedTable. It is volatile so a
        /// thread that reads it without a lock sees a fully built table, not a half-published one.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>>> _StatusChanged_;
        /// <summary>
        /// Interlocked.CompareExchange stores the new table only if the field is still null, and it
        /// returns the value the field had before. If this thread wins, that value is null, so the
        /// ?? re-reads the field and returns the table just stored. If another thread won first,
        /// its table is returned and the one built here is dropped. Either way every caller ends up
        /// with the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>>> MakeStatusChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>>>(), null) ?? _StatusChanged_;

        /// <summary>
        /// This is the fast path: after the first call the field is non-null, so
        /// MakeStatusChangedTable and its allocation are skipped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>>> _StatusChanged => _StatusChanged_ ?? MakeStatusChangedTable();

        /// <summary>
        /// Returns the single event source tied to _thisObj, creating it on the first request. The
        /// caller must pass the native reference (_obj) that belongs to that same wrapper, because
        /// the factory below captures _obj and not the key. Later calls with the same _thisObj get
        /// the cached source even if a different _obj is passed.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>> Get_StatusChanged2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable keys by object identity and holds the key weakly, so the cached
            // source is released once the wrapper is collected. GetValue keeps only one value per
            // key.
            return _StatusChanged.GetValue(_thisObj, (key) =>
            {
                // Reads the raw interface pointer from the object reference. The pointer is only
                // used to look up function pointers, so no reference count is taken here.
                var ThisPtr = _obj.ThisPtr;
                unsafe
                {
                    // Dereferencing ThisPtr gives the native vtable. Entries 8 and 9 are cast to
                    // the add-handler signature (object, delegate, out token, HRESULT) and the
                    // remove-handler signature (object, token, HRESULT). The casts must match the
                    // native layout exactly, because a mismatch would call the wrong method with
                    // the wrong stack shape.
                    var addHandler = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8];
                    var removeHandler = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9];
                    // The event source receives the object reference together with both entry
                    // points. From then on it can subscribe and unsubscribe native handlers
                    // without looking up the vtable again.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher__global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisherStatusChangedEventArgs_(_obj, addHandler, removeHandler, 0);
                }
            });
        }
    }
}

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Follows the same lazy, weakly keyed caching pattern as the publisher helper, but for the
    /// connection-requested event of a connection listener.
    /// </summary>
    internal static class IWiFiDirectConnectionListenerMethods
    {
        /// <summary>
        /// Null until MakeConnectionRequestedTable publishes a table. It is volatile for the same
        /// lock-free publication reason as the other event tables.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>>> _ConnectionRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>>> MakeConnectionRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ConnectionRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>>>(), null) ?? _ConnectionRequested_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>>> _ConnectionRequested => _ConnectionRequested_ ?? MakeConnectionRequestedTable();

        /// <summary>
        /// Returns the one connection-requested event source for the wrapper _thisObj. The caller
        /// must supply that wrapper's own native reference, because only the first call's _obj is
        /// captured.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>> Get_ConnectionRequested2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ConnectionRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                unsafe
                {
                    // For this interface the add and remove entries sit at vtable positions 6 and
                    // 7, not 8 and 9. Each event helper hard-codes its own pair, so changing one
                    // class's indices does not affect the others.
                    var addHandler = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[6];
                    var removeHandler = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[7];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionListener__global__Windows_Devices_WiFiDirect_WiFiDirectConnectionRequestedEventArgs_(_obj, addHandler, removeHandler, 0);
                }
            });
        }
    }
}

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Follows the same lazy, weakly keyed caching pattern, for the connection-status-changed event
    /// of a Wi-Fi Direct device. Its handlers receive a plain object as event arguments.
    /// </summary>
    internal static class IWiFiDirectDeviceMethods
    {
        /// <summary>
        /// Null until MakeConnectionStatusChangedTable runs. After that it is never replaced, so
        /// every device wrapper's source lives in the same table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object>>> _ConnectionStatusChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object>>> MakeConnectionStatusChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ConnectionStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object>>>(), null) ?? _ConnectionStatusChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object>>> _ConnectionStatusChanged => _ConnectionStatusChanged_ ?? MakeConnectionStatusChangedTable();

        /// <summary>
        /// Returns the connection-status-changed event source for _thisObj. The source is built
        /// from _obj on the first call only, and later calls with the same wrapper return the
        /// cached instance.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object>> Get_ConnectionStatusChanged2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ConnectionStatusChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                unsafe
                {
                    // These use the same positions 8 and 9 as the publisher event, but they index
                    // this device interface's own vtable, which is reached through a different
                    // object.
                    var addHandler = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8];
                    var removeHandler = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_WiFiDirectDevice__object_(_obj, addHandler, removeHandler, 0);
                }
            });
        }
    }
}

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Converts WiFiDirectAdvertisement between managed instances and native interface pointers for
    /// the interop layer. The attribute hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectAdvertisement
    {
        /// <summary>
        /// Returns null for a null input. Otherwise it builds an object reference for the instance
        /// under the advertisement interface ID, which the caller must later free with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.IID, true);
        /// <summary>
        /// Builds a value-type object reference with no null check of its own. FromManaged and the
        /// array path only reach it with entries they have already filtered, or pass elements
        /// through as they are.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.IID, true);
        /// <summary>
        /// Maps a null marshaler to IntPtr.Zero, so a null object crosses the boundary as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Casts the pointer to nint and hands it to the projected class's own FromAbi, which
        /// builds or finds the managed object.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement FromAbi(global::System.IntPtr thisPtr)
        {
            return global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement.FromAbi((nint)thisPtr);
        }
        /// <summary>
        /// A null object becomes IntPtr.Zero. Otherwise Detach takes the pointer out of the
        /// marshaler so it is not released when the marshaler goes away, and the caller now owns
        /// that reference, with DisposeAbi as the matching release in this struct.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// should be freed with DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer from a boxed marshaler array, as produced by the
        /// shared helper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the boxed native array, turning each element pointer into
        /// an object through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array in place from the boxed native data, using FromAbi for
        /// each element instead of allocating a new array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array of detached pointers through FromManaged, so null elements
        /// become zero pointers and the caller owns the non-null references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Attribute through which the runtime turns an incoming inspectable into a managed
    /// WiFiDirectAdvertisement rather than a generic wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectAdvertisementRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected instance. No new
        /// native object is created, and this path does not check the interface.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Marshals WiFiDirectAdvertisementPublisher in the same way as the advertisement struct, keyed
    /// by the publisher interface ID. Every member follows the same null rules: null maps to null
    /// or zero, and detached pointers belong to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectAdvertisementPublisher
    {
        /// <summary>
        /// Returns null for null input, so DisposeMarshaler may later receive null. Otherwise the
        /// reference is built under the publisher interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher FromAbi(global::System.IntPtr thisPtr)
        {
            return global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher.FromAbi((nint)thisPtr);
        }
        /// <summary>
        /// Non-null publishers come back as a detached pointer that the caller must release, for
        /// example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Devices.WiFiDirect
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectAdvertisementPublisherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Marshals the status-changed event arguments between managed and native form, so a native
    /// status event can be delivered to managed handlers and back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectAdvertisementPublisherStatusChangedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgsMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs.FromAbi((nint)thisPtr);
        }
        /// <summary>
        /// A null argument object becomes a zero pointer. Any other object becomes a detached
        /// reference owned by the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Lets the runtime build a managed WiFiDirectAdvertisementPublisherStatusChangedEventArgs
    /// around an inspectable pointer, such as one arriving with a native event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectAdvertisementPublisherStatusChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference for the new managed instance, so both share
        /// the same native reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs(inspectable.ObjRef);
        }
    }
}
