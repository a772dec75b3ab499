/*
 * Connects managed code to native Wi-Fi Direct WinRT objects in two ways: per-object event sources
 * for three native events, and static helpers that turn managed wrappers into native interface
 * pointers and back. Each event class keeps one lazily created weak table keyed by the managed
 * object, so repeated lookups on the same object reuse a single event source whose add and remove
 * functions are read from the native vtable. The marshaling structs pair creation with release:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged results with DisposeAbi.
 */
#pragma warning disable
namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Caches one status-change event source per managed publisher; the static table is the only
    /// state, shared by every caller.
    /// </summary>
    internal static class IWiFiDirectAdvertisementPublisherMethods
    {
        /// <summary>
        /// Stays null until the first Get_StatusChanged2 call; volatile so a thread reading it
        /// after another thread stored the table sees that table and not a stale null.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>>> _StatusChanged_;
        /// <summary>
        /// Slow path of the lazy property, reached only when the field read as null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>>> MakeStatusChangedTable()
        {
            // CompareExchange stores the new table only if the field is still null, so when two
            // threads race on first access one table wins and the other is dropped; the return
            // value is discarded because the field is reread next.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_, new(), null);
            // Returning the field rather than the local table makes every racing thread agree,
            // e.g. thread B whose table lost still returns thread A's table.
            return _StatusChanged_;
        }
        /// <summary>
        /// Fast path reads the field once; only a null value falls through to the creating method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>>> _StatusChanged => _StatusChanged_ ?? MakeStatusChangedTable();
        /// <summary>
        /// Returns the event source tied to _thisObj, creating it on first use; _obj supplies the
        /// native object whose vtable provides the subscribe and unsubscribe functions.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, and the weak table
            // does not keep _thisObj alive, so the source goes away with its managed owner. The
            // lambda ignores key and captures _obj, so the _obj passed on the first call for a
            // managed object fixes the native pointer the source uses; later calls with a
            // different _obj get the cached source. Add comes from vtable slot 8, taking a handler
            // pointer and a token out-pointer; remove comes from slot 9, taking that token; both
            // return an int status.
            return _StatusChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher__global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisherStatusChangedEventArgs_(_obj,
            (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[8]),
            (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[9]), 0));
        }
    }
    /// <summary>
    /// Applies the same lazy, per-object caching to the connection-requested event of a listener.
    /// </summary>
    internal static class IWiFiDirectConnectionListenerMethods
    {
        /// <summary>
        /// Null until the first Get_ConnectionRequested2 call; volatile for the same publication
        /// reason as the status-change table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>>> _ConnectionRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>>> MakeConnectionRequestedTable()
        {
            // Only the first store into a null field survives, so concurrent first callers end up
            // sharing one table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ConnectionRequested_, new(), null);
            return _ConnectionRequested_;
        }
        /// <summary>
        /// Hands back the stored table, creating it only when none exists yet.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>>> _ConnectionRequested => _ConnectionRequested_ ?? MakeConnectionRequestedTable();
        /// <summary>
        /// One cached source per managed listener; as with the publisher, the first _obj seen for a
        /// listener decides which native pointer the source calls through.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>> Get_ConnectionRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Unlike the publisher and device classes, add and remove are read from slots 6 and 7
            // rather than 8 and 9; the function-pointer signatures are the same as theirs.
            return _ConnectionRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionListener__global__Windows_Devices_WiFiDirect_WiFiDirectConnectionRequestedEventArgs_(_obj,
            (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[6]),
            (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[7]), 0));
        }
    }
    /// <summary>
    /// Per-object cache for the connection-status event of a device; the handler's second argument
    /// is typed object, so no specific event-args type flows through it.
    /// </summary>
    internal static class IWiFiDirectDeviceMethods
    {
        /// <summary>
        /// Null until the first Get_ConnectionStatusChanged2 call, then holds the one shared table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object>>> _ConnectionStatusChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object>>> MakeConnectionStatusChangedTable()
        {
            // Same race rule: the first table stored wins and any other is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ConnectionStatusChanged_, new(), null);
            return _ConnectionStatusChanged_;
        }
        /// <summary>
        /// Lazy accessor; non-null reads skip the CompareExchange entirely.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object>>> _ConnectionStatusChanged => _ConnectionStatusChanged_ ?? MakeConnectionStatusChangedTable();
        /// <summary>
        /// Cached per managed device, keyed by _thisObj, with the first _obj for that device
        /// captured by the factory.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object>> Get_ConnectionStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 8 and 9 like the publisher class, with the same add and remove
            // signatures.
            return _ConnectionStatusChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_WiFiDirectDevice__object_(_obj,
            (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[8]),
            (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[9]), 0));
        }
    }

    /// <summary>
    /// Static marshaling helpers for the advertisement type; the struct has no fields, so each
    /// member is a stateless conversion or release call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectAdvertisement
    {
        /// <summary>
        /// A null advertisement gives a null reference, which GetAbi then turns into IntPtr.Zero;
        /// otherwise the marshaler is created for the advertisement interface IID over an IUnknown
        /// vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.IID) : null;
        /// <summary>
        /// Has no null check of its own, so a null obj goes straight to CreateMarshaler2 of the
        /// helper; this is also the per-element converter used by CreateMarshalerArray and the
        /// basis of FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, matching the null CreateMarshaler returns for a
        /// null object, so a null managed value becomes a null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected type's own FromAbi; FromAbiArray and CopyAbiArray also use it
        /// to convert each element.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement.FromAbi(thisPtr);
        /// <summary>
        /// Null yields 0 without creating a marshaler; otherwise the detached pointer is returned,
        /// so releasing it falls to the receiver, and DisposeAbi is the matching release helper.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2; release the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Passes the box to the helper unchanged and returns its length and data pointer as a
        /// pair.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array, converting each native element through FromAbi.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array rather than returning a new one, converting each
        /// element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a 0 pointer and each
        /// non-null entry a detached pointer that the receiver must release.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler; it uses the object-typed helper although creation used
        /// the advertisement type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged or placed by
        /// FromManagedArray.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that builds a managed advertisement from an inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class WiFiDirectAdvertisementRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing object reference straight to the wrapper's
        /// constructor.
        /// </summary>
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement(inspectable.ObjRef);
    }

    /// <summary>
    /// Same marshaling helpers as the advertisement struct, for the publisher type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectAdvertisementPublisher
    {
        /// <summary>
        /// Same null handling as the advertisement marshaler, but created for the publisher
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.IID) : null;
        /// <summary>
        /// No null check here; FromManaged screens out null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.IID);

        /// <summary>
        /// Null reference maps to IntPtr.Zero, mirroring CreateMarshaler's null result.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null; a non-null result is a detached pointer to be released with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Pair with DisposeMarshalerArray; elements are converted through CreateMarshaler2.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.GetAbiArray(box);

        /// <summary>
        /// Per-element conversion goes through FromAbi, which delegates to the publisher's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null entries become 0 pointers via FromManaged; the others are detached pointers the
        /// receiver owns.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.DisposeMarshalerArray(array);

        /// <summary>
        /// Matching release for pointers produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class WiFiDirectAdvertisementPublisherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new managed publisher.
        /// </summary>
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for the status-changed event arguments, built the same way as the
    /// publisher helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectAdvertisementPublisherStatusChangedEventArgs
    {
        /// <summary>
        /// Null arguments give a null reference; otherwise the marshaler targets the event-args
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// Used per element by CreateMarshalerArray and, after a null check, by FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null arguments; otherwise the receiver owns the detached pointer and
        /// releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi into a newly built array.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts element by element through FromManaged, so null slots stay 0.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart to CreateMarshalerArray for this type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged or FromManagedArray.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class WiFiDirectAdvertisementPublisherStatusChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed event-args wrapper directly over the inspectable's object reference.
        /// </summary>
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs(inspectable.ObjRef);
    }
}
#pragma warning restore
