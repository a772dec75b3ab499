/*
 * Wraps four Windows Runtime point-of-service objects as managed classes that forward every call
 * to a native object: a close alarm, an event source with opened and closed events, and two
 * event-argument types. Each class holds one object reference, narrowed to a single interface in
 * its constructor. Each property, method and event accessor passes that reference to a static
 * helper in the matching ABI methods class. Equality and hashing go by the native pointer, so two
 * wrappers around the same native object compare equal. The event source raises events whose
 * arguments are the two event-argument classes, and each argument exposes the cash drawer
 * involved. Two per-instance dictionaries are created lazily to back the interop caches that
 * IWinRTObject requires.
 */
using System;
using WinRT;

namespace Windows.Devices.PointOfService
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.CashDrawerCloseAlarm))]
    [ABI.Windows.Devices.PointOfService.CashDrawerCloseAlarmRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICashDrawerCloseAlarm))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class CashDrawerCloseAlarm : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CashDrawerCloseAlarm>
    {
        /// <summary>
        /// The native reference that every member goes through; it is set once in the constructor
        /// and never replaced, so a wrapper stays tied to one native object for its lifetime.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer used for equality and hashing; it is taken from _inner when set, otherwise
        /// read through the IWinRTObject NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias used by the forwarding members below; it returns the same reference as _inner
        /// rather than querying for the interface again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm => _inner;

        /// <summary>
        /// Turns a raw interface pointer received from native code into the managed wrapper.
        /// </summary>
        public static CashDrawerCloseAlarm FromAbi(nint thisPtr)
        {
            // A zero pointer stands for a null native object, so null is returned without calling
            // the marshaller.
            if (thisPtr == default)
            {
                return default;
            }

            // Non-zero pointers are handed to MarshalInspectable, which produces the managed
            // CashDrawerCloseAlarm for that pointer.
            return global::WinRT.MarshalInspectable<CashDrawerCloseAlarm>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Internal, so only interop code creates wrappers; objRef must be non-null because As is
        /// called on it directly.
        /// </summary>
        internal CashDrawerCloseAlarm(global::WinRT.IObjectReference objRef)
        {
            // As asks the incoming reference for the ICashDrawerCloseAlarm interface by its IID,
            // so every later call through _inner is made on that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero. Two nulls give 0 ==
        /// 0 and are equal. A null and a live wrapper give zero against a non-zero pointer and are
        /// unequal. Two managed instances over one native object share a pointer and are equal.
        /// </summary>
        public static bool operator ==(CashDrawerCloseAlarm x, CashDrawerCloseAlarm y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CashDrawerCloseAlarm x, CashDrawerCloseAlarm y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to the operator, so they agree with it in every case,
        /// including null.
        /// </summary>
        public bool Equals(CashDrawerCloseAlarm other) => this == other;
        /// <summary>
        /// Any object that is not a CashDrawerCloseAlarm, including null, yields false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is CashDrawerCloseAlarm that && this == that;

        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that are equal land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that the native object can be unwrapped from this instance;
        /// NativeObject below hands it _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If two
            // threads race, one dictionary wins and the other is discarded, so both callers return
            // the same stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the allocation once the cache exists; MakeQueryInterfaceCache runs
        /// only on first use or during a race.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for the dictionary
        /// of extra per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts the alarm on the native object and returns its asynchronous operation unchanged;
        /// the boolean result comes from the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> StartAsync() => global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.StartAsync(_objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm);

        /// <summary>
        /// Raised by the native alarm; handlers receive this wrapper as sender and an untyped
        /// argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm, object> AlarmTimeoutExpired
        {
            // Each add and remove fetches the event source for the reference, passing this as the
            // sender to report, then subscribes or unsubscribes the handler there; this class
            // keeps no handler list of its own.
            add => global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.Get_AlarmTimeoutExpired2(_objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.Get_AlarmTimeoutExpired2(_objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm, this).Unsubscribe(value);
        }

        /// <summary>
        /// AlarmTimeout, BeepDelay, BeepDuration and BeepFrequency read and write straight through
        /// to the native alarm on each access, with no value cached here, so repeated reads each
        /// cross into native code.
        /// </summary>
        public global::System.TimeSpan AlarmTimeout
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.get_AlarmTimeout(_objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm);
            set => global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.set_AlarmTimeout(_objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm, value);
        }

        public global::System.TimeSpan BeepDelay
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.get_BeepDelay(_objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm);
            set => global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.set_BeepDelay(_objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm, value);
        }

        public global::System.TimeSpan BeepDuration
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.get_BeepDuration(_objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm);
            set => global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.set_BeepDuration(_objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm, value);
        }

        /// <summary>
        /// An unsigned value passed through unchanged; no range check is made in this wrapper.
        /// </summary>
        public uint BeepFrequency
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.get_BeepFrequency(_objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm);
            set => global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.set_BeepFrequency(_objRef_Windows__Devices__PointOfService_ICashDrawerCloseAlarm, value);
        }

        /// <summary>
        /// Always false, so this check never diverts an interface request away from the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Answers COM QueryInterface requests made on the managed wrapper by forwarding them to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path leaves it at zero.
            ppv = default;
            // IInspectable requests are left to the default runtime handling rather than
            // forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT: any value of zero or more is success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            // Interfaces the native object does not support fall through to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }


    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.CashDrawerClosedEventArgs))]
    [ABI.Windows.Devices.PointOfService.CashDrawerClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICashDrawerEventSourceEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class CashDrawerClosedEventArgs : ICashDrawerEventSourceEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CashDrawerClosedEventArgs>
    {
        /// <summary>
        /// Holds the event-argument reference, narrowed in the constructor to
        /// ICashDrawerEventSourceEventArgs.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows__Devices__PointOfService_ICashDrawerEventSourceEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer, otherwise the marshalled wrapper, in the same way as
        /// CashDrawerCloseAlarm.FromAbi.
        /// </summary>
        public static CashDrawerClosedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<CashDrawerClosedEventArgs>.FromAbi(thisPtr);
        }

        internal CashDrawerClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the shared event-arguments interface, the same one CashDrawerOpenedEventArgs
            // uses, so the two classes differ in type but make the same native calls.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as zero, as in CashDrawerCloseAlarm.
        /// </summary>
        public static bool operator ==(CashDrawerClosedEventArgs x, CashDrawerClosedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CashDrawerClosedEventArgs x, CashDrawerClosedEventArgs y) => !(x == y);

        public bool Equals(CashDrawerClosedEventArgs other) => this == other;
        /// <summary>
        /// Returns false for a CashDrawerOpenedEventArgs even when it wraps the same pointer,
        /// because the type test fails first.
        /// </summary>
        public override bool Equals(object obj) => obj is CashDrawerClosedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins initialization as the other lazy caches in this file.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the drawer that closed from the native argument on every access; the value is not
        /// stored in the wrapper.
        /// </summary>
        public global::Windows.Devices.PointOfService.CashDrawer CashDrawer => global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.get_CashDrawer(_objRef_Windows__Devices__PointOfService_ICashDrawerEventSourceEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Interface requests other than IInspectable are answered by the native argument
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.CashDrawerEventSource))]
    [ABI.Windows.Devices.PointOfService.CashDrawerEventSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICashDrawerEventSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class CashDrawerEventSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CashDrawerEventSource>
    {
        /// <summary>
        /// Reference to the native event source, narrowed to ICashDrawerEventSource in the
        /// constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows__Devices__PointOfService_ICashDrawerEventSource => _inner;

        /// <summary>
        /// Zero pointer gives null; any other pointer is marshalled to this wrapper type.
        /// </summary>
        public static CashDrawerEventSource FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<CashDrawerEventSource>.FromAbi(thisPtr);
        }

        internal CashDrawerEventSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.IID);
        }

        /// <summary>
        /// Two event-source wrappers are equal when they share a native pointer, so handlers can
        /// compare the sender they receive against a stored wrapper.
        /// </summary>
        public static bool operator ==(CashDrawerEventSource x, CashDrawerEventSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CashDrawerEventSource x, CashDrawerEventSource y) => !(x == y);

        public bool Equals(CashDrawerEventSource other) => this == other;
        public override bool Equals(object obj) => obj is CashDrawerEventSource that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Raised when the native drawer reports closing; handlers get this source and a
        /// CashDrawerClosedEventArgs that wraps the native arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs> DrawerClosed
        {
            // Subscription goes to the native-backed event source returned for the reference, with
            // this given as sender; removing a handler calls Unsubscribe on that source with the
            // same delegate.
            add => global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerClosed2(_objRef_Windows__Devices__PointOfService_ICashDrawerEventSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerClosed2(_objRef_Windows__Devices__PointOfService_ICashDrawerEventSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Counterpart of DrawerClosed for openings, with CashDrawerOpenedEventArgs as the argument
        /// type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs> DrawerOpened
        {
            add => global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerOpened2(_objRef_Windows__Devices__PointOfService_ICashDrawerEventSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerOpened2(_objRef_Windows__Devices__PointOfService_ICashDrawerEventSource, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the default handling; other interfaces are tried on the
            // native event source below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerOpenedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerOpenedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CashDrawerOpenedEventArgs : global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>
    {
        /// <summary>
        /// Event-argument reference, narrowed in the constructor to the shared
        /// ICashDrawerEventSourceEventArgs interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows__Devices__PointOfService_ICashDrawerEventSourceEventArgs => _inner;

        /// <summary>
        /// Zero pointer gives null; any other pointer goes to MarshalInspectable for this type.
        /// </summary>
        public static CashDrawerOpenedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<CashDrawerOpenedEventArgs>.FromAbi(thisPtr);
        }

        internal CashDrawerOpenedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowed to the same interface as CashDrawerClosedEventArgs; having a separate class
            // lets DrawerOpened and DrawerClosed handlers receive different argument types.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.IID);
        }

        public static bool operator ==(CashDrawerOpenedEventArgs x, CashDrawerOpenedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CashDrawerOpenedEventArgs x, CashDrawerOpenedEventArgs y) => !(x == y);

        public bool Equals(CashDrawerOpenedEventArgs other) => this == other;
        /// <summary>
        /// The type test rejects a CashDrawerClosedEventArgs over the same pointer before the
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is CashDrawerOpenedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily stores the query-interface cache, keeping whichever dictionary is written
            // first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the drawer that opened from the native argument on each access.
        /// </summary>
        public global::Windows.Devices.PointOfService.CashDrawer CashDrawer => global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.get_CashDrawer(_objRef_Windows__Devices__PointOfService_ICashDrawerEventSourceEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native argument supports the interface,
            // and ppv carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
