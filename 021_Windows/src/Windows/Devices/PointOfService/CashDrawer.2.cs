/*
 * Wraps five Windows Runtime cash-drawer objects (a close alarm, an event source, opened and
 * closed event arguments, and a status) so that managed code can call them through their native
 * interfaces. Each class is built from an object reference that its constructor narrows to one
 * interface. The stored reference then serves every property, method and event, and also backs
 * equality, hashing and interface queries. FromAbi turns a raw native pointer into a wrapper, with
 * a zero pointer giving null. Event accessors pass the wrapper itself to the ABI helpers so that
 * handlers receive it as the sender.
 */
namespace Windows.Devices.PointOfService {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerCloseAlarm))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerCloseAlarmRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICashDrawerCloseAlarm))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CashDrawerCloseAlarm :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the alarm interface by the
        /// constructor; every member of the class reads from this one field, and it never changes
        /// after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer behind this wrapper; the equality operators and GetHashCode
        /// compare and hash this value rather than managed object identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner that the ABI method calls receive, so each call goes through the alarm
        /// interface the constructor obtained.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm => _inner;
        
        /// <summary>
        /// Builds a managed wrapper from a native pointer: a zero pointer gives null, and any other
        /// pointer is handed to MarshalInspectable, whose result is cast to this class.
        /// </summary>
        public static Windows.Devices.PointOfService.CashDrawerCloseAlarm FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (Windows.Devices.PointOfService.CashDrawerCloseAlarm)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the interface whose IID ICashDrawerCloseAlarmMethods
        /// holds and keeps the result, so later calls need no further query.
        /// </summary>
        internal CashDrawerCloseAlarm(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.IID);

        /// <summary>
        /// Two wrappers are equal when their native pointers match; a null side counts as a zero
        /// pointer, so two nulls compare equal (0 == 0), and a null against a live wrapper compares
        /// its zero with that wrapper's pointer.
        /// </summary>
        public static bool operator ==(CashDrawerCloseAlarm x, CashDrawerCloseAlarm y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CashDrawerCloseAlarm x, CashDrawerCloseAlarm y) => !(x == y);
        public bool Equals(CashDrawerCloseAlarm other) => this == other;
        /// <summary>
        /// Only another CashDrawerCloseAlarm can be equal; any other type, and null, fail the
        /// pattern test and give false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is CashDrawerCloseAlarm that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash alike
        /// in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that NativeObject can be taken out of this wrapper and handed
        /// straight to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use: CompareExchange stores a new dictionary
        /// only while the field is still null, so threads racing here all return the single
        /// instance that won, and any other new dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same race-free lazy creation as MakeQueryInterfaceCache, applied to the per-type data
        /// dictionary keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Forwards to the native StartAsync and returns its IAsyncOperation&lt;bool&gt; unchanged;
        /// the caller awaits or polls the operation for the boolean result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> StartAsync()
        {
            return ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.StartAsync(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm);
        }
        /// <summary>
        /// The sender in each raised event is this wrapper, because both accessors pass this to
        /// Get_AlarmTimeoutExpired2 along with the native reference.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm, object> AlarmTimeoutExpired
        {
            // Each add fetches the event source for this wrapper and subscribes the handler there;
            // nothing about the subscription is stored in this class.
            add => ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.Get_AlarmTimeoutExpired2(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm, this).Subscribe(value);
            // Removal goes through the same Get_AlarmTimeoutExpired2 call, so the delegate passed
            // must be the one that was added for the unsubscribe to match it.
            remove => ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.Get_AlarmTimeoutExpired2(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm, this).Unsubscribe(value);
        }
        /// <summary>
        /// Timeout value read and written on the native object at every access; no copy is held
        /// here, so a read after a set returns whatever the native side reports.
        /// </summary>
        public global::System.TimeSpan AlarmTimeout
        {
            get => ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.get_AlarmTimeout(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm);
            set => ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.set_AlarmTimeout(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm, value);
        }
        /// <summary>
        /// Like AlarmTimeout, each get and set of this TimeSpan is a separate native call with the
        /// value passed through unchanged.
        /// </summary>
        public global::System.TimeSpan BeepDelay
        {
            get => ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.get_BeepDelay(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm);
            set => ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.set_BeepDelay(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm, value);
        }
        public global::System.TimeSpan BeepDuration
        {
            get => ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.get_BeepDuration(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm);
            set => ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.set_BeepDuration(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm, value);
        }
        /// <summary>
        /// Unsigned frequency forwarded to the native object unchecked by this wrapper, so zero or
        /// very large values reach the native setter as given.
        /// </summary>
        public uint BeepFrequency
        {
            get => ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.get_BeepFrequency(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm);
            set => ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.set_BeepFrequency(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCloseAlarm, value);
        }

        /// <summary>
        /// Always returns false, so the first branch of GetInterface never fires and every IID
        /// proceeds to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made on this wrapper by forwarding them to the wrapped
        /// native object, except for IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clears the out pointer first so that paths returning NotHandled before TryAs hand
            // back a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined here, which leaves the runtime to supply that interface
            // itself instead of the native object's.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or above counts as success and ppv then
            // holds the native interface pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested IID, so the query is left to the
            // runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerClosedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICashDrawerEventSourceEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CashDrawerClosedEventArgs :
        ICashDrawerEventSourceEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>
    {
        /// <summary>
        /// Holds the native reference narrowed to ICashDrawerEventSourceEventArgs, the same
        /// interface the opened-event arguments use; it is set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, so two wrappers of the same native
        /// interface pointer count as equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias through which the CashDrawer getter reaches the native event-arguments interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSourceEventArgs => _inner;
        
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by
        /// MarshalInspectable and cast to CashDrawerClosedEventArgs.
        /// </summary>
        public static Windows.Devices.PointOfService.CashDrawerClosedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (Windows.Devices.PointOfService.CashDrawerClosedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the reference to the shared event-arguments interface by the IID in
        /// ICashDrawerEventSourceEventArgsMethods; this class also implements that interface in
        /// managed code.
        /// </summary>
        internal CashDrawerClosedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.IID);

        /// <summary>
        /// Null is treated as a zero pointer on either side, so a comparison never throws; for
        /// example null == null yields true.
        /// </summary>
        public static bool operator ==(CashDrawerClosedEventArgs x, CashDrawerClosedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CashDrawerClosedEventArgs x, CashDrawerClosedEventArgs y) => !(x == y);
        public bool Equals(CashDrawerClosedEventArgs other) => this == other;
        /// <summary>
        /// A CashDrawerOpenedEventArgs never equals this type here, even with a matching pointer,
        /// since the pattern test requires CashDrawerClosedEventArgs.
        /// </summary>
        public override bool Equals(object obj) => obj is CashDrawerClosedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First caller to win CompareExchange installs the cache; later and racing callers get
        /// that same dictionary back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Lazily installs the additional-type-data dictionary with the same compare-and-swap step,
        /// returning whichever instance ended up in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Drawer that raised the closed event, fetched from the native arguments on each read by
        /// the same ABI method the opened-event arguments use.
        /// </summary>
        public global::Windows.Devices.PointOfService.CashDrawer CashDrawer
        {
            get => ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.get_CashDrawer(_objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSourceEventArgs);
        }

        /// <summary>
        /// Fixed at false, so no IID is ever passed over before the IInspectable and TryAs steps in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets COM queries on this wrapper reach the native event-arguments object for every
        /// interface but IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Declining IInspectable means the runtime answers that query itself rather than the
            // native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries the pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerEventSource))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerEventSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICashDrawerEventSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CashDrawerEventSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.CashDrawerEventSource>
    {
        /// <summary>
        /// Native reference narrowed to ICashDrawerEventSource; both events are subscribed through
        /// this single field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that equality and hashing use in place of the managed reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSource => _inner;
        
        /// <summary>
        /// Zero pointer in, null out; otherwise MarshalInspectable produces the object that is cast
        /// to CashDrawerEventSource.
        /// </summary>
        public static Windows.Devices.PointOfService.CashDrawerEventSource FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (Windows.Devices.PointOfService.CashDrawerEventSource)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerEventSource>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Obtains the ICashDrawerEventSource interface from the given reference by IID and stores
        /// it for the event accessors.
        /// </summary>
        internal CashDrawerEventSource(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.IID);

        /// <summary>
        /// Compares native pointers with nulls mapped to zero, so a null and a wrapper compare
        /// equal only if that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(CashDrawerEventSource x, CashDrawerEventSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CashDrawerEventSource x, CashDrawerEventSource y) => !(x == y);
        public bool Equals(CashDrawerEventSource other) => this == other;
        public override bool Equals(object obj) => obj is CashDrawerEventSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Compare-and-swap lazy creation: the new dictionary is stored only if the field is still
        /// null, so one cache exists per wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same compare-and-swap creation for the type-data dictionary, safe to call from several
        /// threads at once.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Handlers receive this wrapper as sender and a CashDrawerClosedEventArgs wrapper as
        /// arguments.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs> DrawerClosed
        {
            // Passing this lets the ABI event source report this wrapper as the sender; the
            // handler is subscribed on the object that call returns.
            add => ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerClosed2(_objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSource, this).Subscribe(value);
            // Unsubscribe works only with the same delegate instance that was added, since
            // matching is done by the returned event source.
            remove => ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerClosed2(_objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same subscription path as DrawerClosed, but through Get_DrawerOpened2 and with
        /// CashDrawerOpenedEventArgs as arguments.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs> DrawerOpened
        {
            add => ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerOpened2(_objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSource, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerOpened2(_objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Always false, so the overridable-interface branch of GetInterface is unused for this
        /// class as well.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards interface queries to the native event source unless the IID is IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable queries are left NotHandled so the runtime provides its own
            // implementation.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT the native object has supplied ppv and the query is
            // reported Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerOpenedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerOpenedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICashDrawerEventSourceEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CashDrawerOpenedEventArgs :
        ICashDrawerEventSourceEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the event-arguments interface shared with
        /// CashDrawerClosedEventArgs, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by equality and hashing; wrappers over the same native interface pointer
        /// compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSourceEventArgs => _inner;
        
        /// <summary>
        /// Returns null for a zero pointer and otherwise casts MarshalInspectable's result to
        /// CashDrawerOpenedEventArgs.
        /// </summary>
        public static Windows.Devices.PointOfService.CashDrawerOpenedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (Windows.Devices.PointOfService.CashDrawerOpenedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Uses the same IID as the closed-event arguments, since both classes wrap the one
        /// event-arguments interface.
        /// </summary>
        internal CashDrawerOpenedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.IID);

        /// <summary>
        /// Null-tolerant pointer comparison: each null operand becomes a zero pointer before the
        /// two are compared.
        /// </summary>
        public static bool operator ==(CashDrawerOpenedEventArgs x, CashDrawerOpenedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CashDrawerOpenedEventArgs x, CashDrawerOpenedEventArgs y) => !(x == y);
        public bool Equals(CashDrawerOpenedEventArgs other) => this == other;
        /// <summary>
        /// Requires the other object to be CashDrawerOpenedEventArgs; any other type gives false
        /// without comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is CashDrawerOpenedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs the query-interface cache once via compare-and-swap and returns whatever
        /// instance the field holds afterwards.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Lazily installs the type-data dictionary; concurrent first calls all return the same
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Drawer that was opened, read from the native arguments at each access through the shared
        /// get_CashDrawer helper.
        /// </summary>
        public global::Windows.Devices.PointOfService.CashDrawer CashDrawer
        {
            get => ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.get_CashDrawer(_objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSourceEventArgs);
        }

        /// <summary>
        /// Constant false, so every IID goes on to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes interface queries to the native opened-event arguments, declining IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Leaves IInspectable to the runtime, so only other IIDs reach the native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more, and the native object then fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerStatus))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerStatusRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICashDrawerStatus))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CashDrawerStatus :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.CashDrawerStatus>
    {
        /// <summary>
        /// Native reference narrowed to ICashDrawerStatus, from which both status properties are
        /// read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICashDrawerStatus => _inner;
        
        /// <summary>
        /// Gives null for a zero pointer; other pointers become a CashDrawerStatus through
        /// MarshalInspectable and a cast.
        /// </summary>
        public static Windows.Devices.PointOfService.CashDrawerStatus FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (Windows.Devices.PointOfService.CashDrawerStatus)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerStatus>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Obtains the ICashDrawerStatus interface from the reference by IID; both getters rely on
        /// it.
        /// </summary>
        internal CashDrawerStatus(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusMethods.IID);

        /// <summary>
        /// Nulls map to a zero pointer, so comparing two null status references gives true and
        /// never throws.
        /// </summary>
        public static bool operator ==(CashDrawerStatus x, CashDrawerStatus y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CashDrawerStatus x, CashDrawerStatus y) => !(x == y);
        public bool Equals(CashDrawerStatus other) => this == other;
        public override bool Equals(object obj) => obj is CashDrawerStatus that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Compare-and-swap ensures a single query-interface cache per wrapper even under
        /// concurrent first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Creates the type-data dictionary once with the same compare-and-swap pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Unsigned extended status read from the native object on every access; this wrapper keeps
        /// no copy.
        /// </summary>
        public uint ExtendedStatus
        {
            get => ABI.Windows.Devices.PointOfService.ICashDrawerStatusMethods.get_ExtendedStatus(_objRef_global__Windows_Devices_PointOfService_ICashDrawerStatus);
        }
        /// <summary>
        /// Status kind read fresh from the native object at each access and returned as the
        /// CashDrawerStatusKind enumeration.
        /// </summary>
        public global::Windows.Devices.PointOfService.CashDrawerStatusKind StatusKind
        {
            get => ABI.Windows.Devices.PointOfService.ICashDrawerStatusMethods.get_StatusKind(_objRef_global__Windows_Devices_PointOfService_ICashDrawerStatus);
        }

        /// <summary>
        /// Returns false for any IID, so no interface is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passes COM interface queries through to the native status object, except for
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined so that the runtime's own implementation answers for it.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs marks success, with ppv holding the native
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
