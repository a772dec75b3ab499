/*
 * Wraps a native Windows Runtime device watcher so managed code can start and stop it, read its
 * status, subscribe to its five events and request a background trigger. The constructor narrows
 * the incoming object reference to the main watcher interface and stores it in _inner. Almost
 * every member forwards that reference to a static ABI helper. The second interface is used only
 * by GetBackgroundTrigger; it is queried on first use and cached in a volatile field. Equality and
 * hashing compare the native interface pointer, so two wrappers around the same pointer are equal.
 */
namespace Windows.Devices.Enumeration
{
#pragma warning disable CA1416, CA1418
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceWatcher))]
    [global::ABI.Windows.Devices.Enumeration.DeviceWatcherRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Enumeration.DeviceWatcher>
    {
        /// <summary>
        /// Reference to the main watcher interface, set once by the constructor; every
        /// IDeviceWatcher call and NativeObject go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, null until first needed; volatile so a reference
        /// published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceWatcher2;
        /// <summary>
        /// ThisPtr is the raw pointer that equality and hashing compare, read from _inner or, if
        /// _inner is null, from NativeObject. The second property on this line is an alias for
        /// _inner, passed to each IDeviceWatcher helper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceWatcher => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDeviceWatcher2()
        {
            // CompareExchange stores the queried reference only while the field is still null. If
            // two threads race, both run the query but only the first result is kept. Returning
            // the field rather than the local result keeps every caller on that one cached
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDeviceWatcher2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Enumeration.IDeviceWatcher2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Enumeration_IDeviceWatcher2;
        }
        /// <summary>
        /// The fast path reads the volatile field, and the query runs only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceWatcher2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceWatcher2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceWatcher2();
        /// <summary>
        /// Creates a <see cref="DeviceWatcher"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native COM object.</param>
        /// <returns>A new <see cref="DeviceWatcher"/> instance.</returns>
        public static global::Windows.Devices.Enumeration.DeviceWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceWatcher>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the main watcher interface by its IID, so _inner holds that
        /// interface whatever interface objRef carried.
        /// </summary>
        internal DeviceWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.IID);
        /// <summary>
        /// A null operand maps to pointer 0, so two nulls are equal and null differs from any
        /// wrapper with a nonzero pointer. Two distinct wrapper objects holding the same native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.DeviceWatcher x, global::Windows.Devices.Enumeration.DeviceWatcher y) => (x is object ? x.ThisPtr : (nint)0) == (y is object ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.Devices.Enumeration.DeviceWatcher x, global::Windows.Devices.Enumeration.DeviceWatcher y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route to ==, and GetHashCode hashes the same pointer, so
        /// hash-based collections agree with equality.
        /// </summary>
        public bool Equals(global::Windows.Devices.Enumeration.DeviceWatcher other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.DeviceWatcher that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the native object as unwrappable, so marshalling can take the underlying pointer
        /// instead of wrapping this object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, which GetInterface and the lazy second-interface query both start
        /// from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is created on first call. If threads race, CompareExchange keeps one
            // dictionary, and returning the field gives each caller that same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, for per-type data
            // kept alongside the wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Start and Stop call the native watcher directly through the main interface and keep no
        /// managed-side state.
        /// </summary>
        public void Start() => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Start(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher);
        public void Stop() => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Stop(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformation> Added
        {
            // Each add and remove fetches the Added event source from the ABI helper and then
            // subscribes or unsubscribes the delegate on it. Passing this makes handlers receive
            // the wrapper as sender. The other four events use the same pattern.
            add => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Get_Added2(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher, this).Subscribe(value);remove => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Get_Added2(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object> EnumerationCompleted
        {
            add => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher, this).Subscribe(value);remove => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Removed and Updated hand handlers a DeviceInformationUpdate, where Added hands a full
        /// DeviceInformation.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate> Removed
        {
            add => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Get_Removed2(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher, this).Subscribe(value);remove => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Get_Removed2(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object> Stopped
        {
            add => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher, this).Subscribe(value);remove => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate> Updated
        {
            add => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Get_Updated2(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher, this).Subscribe(value);remove => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Get_Updated2(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// This is the only member that uses the second interface, so its first call triggers the
        /// lazy query above. The requested event kinds are handed straight to the ABI helper.
        /// </summary>
        public global::Windows.ApplicationModel.Background.DeviceWatcherTrigger GetBackgroundTrigger(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceWatcherEventKind> requestedEventKinds) => global::ABI.Windows.Devices.Enumeration.IDeviceWatcher2Methods.GetBackgroundTrigger(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher2, requestedEventKinds);
        /// <summary>
        /// Status is not stored on the managed side; each read asks the native object through the
        /// main interface.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.get_Status(_objRef_global__Windows_Devices_Enumeration_IDeviceWatcher);
        /// <summary>
        /// Returns false for any IID, so GetInterface treats only IInspectable as a special case.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries made on this wrapper by delegating them to the native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it with its own handling
            // instead of the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success, with ppv holding
            // the native interface. Otherwise the request falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416, CA1418
