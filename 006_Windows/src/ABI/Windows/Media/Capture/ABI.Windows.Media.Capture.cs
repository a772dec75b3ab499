/*
 * Bridges Windows.Media.Capture runtime objects between managed projections and raw WinRT
 * interface pointers. Three marshaler structs convert a projected object to an ABI pointer and
 * back, singly or as arrays, and each create step has a matching dispose step the caller must run.
 * Three factory attributes wrap an incoming IInspectable in the matching projected class. Two
 * static classes hand out per-object event sources. Each event has one lazily created weak table,
 * and the first request for a given wrapper builds a source from add and remove function pointers
 * read out of the native vtable.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using Windows.Media.Capture;

#pragma warning disable CA1416
#pragma warning disable CA1419
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Marshaling helpers for GameBarServicesManager. The members that create references pass the
    /// IID from IGameBarServicesManagerMethods, so native code receives a pointer for that
    /// interface and not just IUnknown.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GameBarServicesManager
    {
        /// <summary>
        /// A null object gives null and no reference is created. A non-null result holds a
        /// reference that must later be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.GameBarServicesManager obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Capture.GameBarServicesManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IGameBarServicesManagerMethods.IID) : null;
        /// <summary>
        /// Returns a value-type reference instead of an IObjectReference. FromManaged and the array
        /// helpers build on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.GameBarServicesManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IGameBarServicesManagerMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer, so an absent object passes through as a null
        /// ABI value.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which builds or finds the managed
        /// wrapper for the interface pointer.
        /// </summary>
        public static global::Windows.Media.Capture.GameBarServicesManager FromAbi(nint thisPtr) => global::Windows.Media.Capture.GameBarServicesManager.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the reference out of the marshaler so it is not released here. The caller
        /// receives an owned pointer and must free it, for example with DisposeAbi. A null object
        /// yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.GameBarServicesManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The returned bundle keeps those
        /// references alive until DisposeMarshalerArray is called on it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.GameBarServicesManager[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and converts every native element with FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.GameBarServicesManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills the caller's existing array in place, again converting
        /// each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.GameBarServicesManager[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds owned references along
        /// with its length.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.GameBarServicesManager[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each dispose method pairs with one create path: DisposeMarshaler with CreateMarshaler,
        /// DisposeMarshalerArray with CreateMarshalerArray, and DisposeAbi with pointers from
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create the GameBarServicesManager projection when a native object of that
    /// runtime class reaches managed code as a plain IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GameBarServicesManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projection is built over the inspectable's existing object reference, so it
            // wraps the same native object and does not create a new one.
            return new global::Windows.Media.Capture.GameBarServicesManager(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Follows the same marshaling pattern as the GameBarServicesManager helpers. Here the IID
    /// comes from IGameBarServicesManagerGameBarServicesCreatedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GameBarServicesManagerGameBarServicesCreatedEventArgs
    {
        /// <summary>
        /// As with the other helpers, null in gives null out. Otherwise the returned reference
        /// needs DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>.GetAbi(value);
        public static global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the receiver. A null event-args object produces zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the marshaler from CreateMarshaler. Call it once per created reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime uses to wrap a native services-created event-args object in its
    /// projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GameBarServicesManagerGameBarServicesCreatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the incoming object reference, so the projected event args and the
            // inspectable point to the same native object.
            return new global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling pattern again, this time for GameBarServicesTargetInfo with the IID from
    /// IGameBarServicesTargetInfoMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GameBarServicesTargetInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.GameBarServicesTargetInfo obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Capture.GameBarServicesTargetInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.GameBarServicesTargetInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesTargetInfo>.GetAbi(value);
        public static global::Windows.Media.Capture.GameBarServicesTargetInfo FromAbi(nint thisPtr) => global::Windows.Media.Capture.GameBarServicesTargetInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned interface pointer, or zero for null, which the receiver must eventually
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.GameBarServicesTargetInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesTargetInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.GameBarServicesTargetInfo[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesTargetInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesTargetInfo>.GetAbiArray(box);
        public static global::Windows.Media.Capture.GameBarServicesTargetInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesTargetInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.GameBarServicesTargetInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesTargetInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The native array holds one owned reference per element, produced by FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.GameBarServicesTargetInfo[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesTargetInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesTargetInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesTargetInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer previously handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps a native target-info object in the projected GameBarServicesTargetInfo
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GameBarServicesTargetInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.GameBarServicesTargetInfo(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Event plumbing for AdvancedPhotoCapture. Each event caches one event source per managed
    /// wrapper, so repeated subscriptions through the same wrapper share a single native
    /// registration point.
    /// </summary>
    internal static class IAdvancedPhotoCaptureMethods
    {
        /// <summary>
        /// Null until the first event request. It is volatile so that a table published by one
        /// thread is visible to others without locking.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object>>> _AllPhotosCaptured_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object>>> MakeAllPhotosCapturedTable()
        {
            // CompareExchange stores the new table only while the field is still null. If two
            // threads race, the losing table is discarded, and reading the field afterwards gives
            // both threads the winning table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AllPhotosCaptured_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object>>>(), null);
            return _AllPhotosCaptured_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object>>> _AllPhotosCaptured
        {
            // Fast path: an already published table is returned without allocating. Otherwise
            // MakeAllPhotosCapturedTable creates it.
            get => _AllPhotosCaptured_ ?? MakeAllPhotosCapturedTable();
        }

        /// <summary>
        /// The lambda runs only when _thisObj has no entry yet. Later calls with the same wrapper
        /// get the cached source, and the _obj passed then is ignored.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object>> Get_AllPhotosCaptured2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The table holds _thisObj weakly, so the cached event source is dropped once the
            // wrapper is collected.
            return _AllPhotosCaptured.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr points to the native object, whose first field is its vtable
                    // pointer. Dereferencing twice therefore reaches the function table that is
                    // indexed below.
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 10 and 11 are read as the add and remove methods, matching their
                    // signatures: add takes a handler pointer and writes a token, remove takes the
                    // token. These indices must follow the native interface's method order, or the
                    // wrong native method would be called.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AdvancedPhotoCapture__object_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11],
                         0)
                    ;
                }
            });
        }
        /// <summary>
        /// Separate lazily created table for the second event, with the same volatile publication
        /// rule as _AllPhotosCaptured_.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>>> _OptionalReferencePhotoCaptured_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>>> MakeOptionalReferencePhotoCapturedTable()
        {
            // Same race rule as above: only the first table stored survives, and every caller
            // returns whatever the field holds afterwards.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OptionalReferencePhotoCaptured_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>>>(), null);
            return _OptionalReferencePhotoCaptured_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>>> _OptionalReferencePhotoCaptured
        {
            get => _OptionalReferencePhotoCaptured_ ?? MakeOptionalReferencePhotoCapturedTable();
        }

        /// <summary>
        /// Caches one OptionalReferencePhotoCaptured source per wrapper. This is independent of the
        /// AllPhotosCaptured cache, so a wrapper can have an entry in either table, both or
        /// neither.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>> Get_OptionalReferencePhotoCaptured2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OptionalReferencePhotoCaptured.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // This event's add and remove entries sit at slots 8 and 9, before the
                    // AllPhotosCaptured pair. The pair must stay adjacent and in add-then-remove
                    // order to match the delegate signatures.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AdvancedPhotoCapture__global__Windows_Media_Capture_OptionalReferencePhotoCapturedEventArgs_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9],
                        1)
                    ;
                }
            });
        }
    }

    /// <summary>
    /// Event plumbing for AppBroadcastBackgroundService, built the same way as the
    /// AdvancedPhotoCapture helpers: a lazily created weak table with one event source per wrapper.
    /// </summary>
    internal static class IAppBroadcastBackgroundServiceMethods
    {
        /// <summary>
        /// Stays null until the first HeartbeatRequested request, then holds the single shared
        /// table for this event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs>>> _HeartbeatRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs>>> MakeHeartbeatRequestedTable()
        {
            // Whichever thread installs its table first wins. Tables from other racing threads are
            // discarded unused.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _HeartbeatRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs>>>(), null);
            return _HeartbeatRequested_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs>>> _HeartbeatRequested
        {
            get => _HeartbeatRequested_ ?? MakeHeartbeatRequestedTable();
        }

        /// <summary>
        /// Returns the wrapper's cached HeartbeatRequested source, creating it from the native
        /// vtable only on the first call for that wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs>> Get_HeartbeatRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HeartbeatRequested.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 17 and 18 hold the add and remove methods for this event, consistent
                    // with the token-writing add and token-taking remove signatures cast here.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundService__global__Windows_Media_Capture_AppBroadcastHeartbeatRequestedEventArgs_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[17],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[18],
                        0)
                    ;
                }
            });
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore CA1419
