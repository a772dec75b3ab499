/*
 * Four sealed wrapper classes that expose Windows Runtime activity-sensor objects to C#. Each
 * class holds one object reference, which its constructor gets by querying a given reference for
 * the class's own interface. Property reads and ReadReports are forwarded to static ABI helper
 * methods through that reference. The data path runs from
 * ActivitySensorTriggerDetails.ReadReports, to a list of change reports, to each report's Reading,
 * to the reading's Activity, Confidence and Timestamp. ActivitySensorReadingChangedEventArgs also
 * exposes a Reading directly. Equality and hashing follow the native interface pointer, two
 * concurrent dictionaries are created lazily for the interop runtime, and GetInterface answers
 * native QueryInterface calls.
 */
using global::System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Threading;
using global::System.Threading.Tasks;
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensorReading))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IActivitySensorReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ActivitySensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensorReading>
    {
        /// <summary>
        /// The IActivitySensorReading reference from the constructor. The getters, NativeObject and
        /// ThisPtr all read it, and being readonly it is set exactly once, at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native interface pointer that equality and hashing are based on. When _inner is set
        /// it is read from there.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IActivitySensorReading => _inner;
        /// <summary>
        /// Turns a raw ABI pointer into the managed object. A zero pointer yields null instead of a
        /// wrapper, and any other pointer goes to MarshalInspectable, which supplies the managed
        /// object for it.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReading FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReading>.FromAbi(thisPtr);
        }
        internal ActivitySensorReading(global::WinRT.IObjectReference objRef)
        {
            // The interface query against the IActivitySensorReading IID happens once, here. Later
            // getters reuse the stored result instead of querying on every read.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.IID);
        }
        /// <summary>
        /// Equality is identity of the native pointer, not of the managed wrapper, so two wrappers
        /// over the same native object are equal. A null operand counts as pointer zero: null ==
        /// null is true, and null against a live object is false.
        /// </summary>
        public static bool operator ==(ActivitySensorReading x, ActivitySensorReading y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ActivitySensorReading x, ActivitySensorReading y) => !(x == y);
        public bool Equals(ActivitySensorReading other) => this == other;
        /// <summary>
        /// Anything that is not an ActivitySensorReading, including null, fails the type pattern
        /// and returns false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is ActivitySensorReading other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so any two equal objects also get the same
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here; NativeObject below returns the reference it refers to, which is
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object interface cache on first use. CompareExchange stores the new
        /// dictionary only while the field is still null. If two threads race, one dictionary is
        /// stored and the other is dropped, and both callers return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path is a plain field read; only the first access, or one racing with it, calls
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time, race-tolerant setup as the interface cache, here for the per-type
            // data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls the native object through the ABI helper. The value is not cached in
        /// this class, so repeated reads call across again every time.
        /// </summary>
        public global::Windows.Devices.Sensors.ActivityType Activity
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.get_Activity(_objRef_Windows_Devices_Sensors_IActivitySensorReading);
        }
        public global::Windows.Devices.Sensors.ActivitySensorReadingConfidence Confidence
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.get_Confidence(_objRef_Windows_Devices_Sensors_IActivitySensorReading);
        }
        /// <summary>
        /// Like Activity and Confidence, fetched from the native object on every access rather than
        /// stored in this wrapper.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.get_Timestamp(_objRef_Windows_Devices_Sensors_IActivitySensorReading);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can send a
        /// request to NotHandled before the forwarding step.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that ppv is zero on every NotHandled return.
            ppv = default;
            // IInspectable is left NotHandled, so the runtime's default handling answers it rather
            // than the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT from TryAs
            // means success, and the pointer it wrote to ppv is returned as Handled; a failure
            // leaves it NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangeReport))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangeReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IActivitySensorReadingChangeReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ActivitySensorReadingChangeReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensorReadingChangeReport>
    {
        /// <summary>
        /// Holds the IActivitySensorReadingChangeReport reference, set once by the constructor and
        /// used by Reading and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IActivitySensorReadingChangeReport => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved through MarshalInspectable, as
        /// in ActivitySensorReading.FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.FromAbi(thisPtr);
        }
        internal ActivitySensorReadingChangeReport(global::WinRT.IObjectReference objRef)
        {
            // Queries for the change-report interface once, so that Reading can call through the
            // stored reference directly.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangeReportMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so wrappers over one native report
        /// are equal regardless of which managed instance was obtained.
        /// </summary>
        public static bool operator ==(ActivitySensorReadingChangeReport x, ActivitySensorReadingChangeReport y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ActivitySensorReadingChangeReport x, ActivitySensorReadingChangeReport y) => !(x == y);
        public bool Equals(ActivitySensorReadingChangeReport other) => this == other;
        public override bool Equals(object obj) => obj is ActivitySensorReadingChangeReport other && this == other;
        /// <summary>
        /// Based on the pointer used by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary; every caller then
            // reads back that same stored instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy, thread-safe creation by the same compare-and-swap pattern as the interface
            // cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the reading carried by this report as an ActivitySensorReading wrapper. It is
        /// fetched through the ABI helper on every access, so two reads may return different
        /// wrapper instances that still compare equal by pointer.
        /// </summary>
        public global::Windows.Devices.Sensors.ActivitySensorReading Reading
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangeReportMethods.get_Reading(_objRef_Windows_Devices_Sensors_IActivitySensorReadingChangeReport);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same QueryInterface routing as in ActivitySensorReading: ppv is cleared, IInspectable is
        /// left to the runtime, and all other IIDs are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs falls through to NotHandled, with ppv as TryAs left
            // it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IActivitySensorReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ActivitySensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensorReadingChangedEventArgs>
    {
        /// <summary>
        /// Holds the IActivitySensorReadingChangedEventArgs reference from the constructor; Reading
        /// is the only member that calls through it besides NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IActivitySensorReadingChangedEventArgs => _inner;
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the managed event-args
        /// object.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.FromAbi(thisPtr);
        }
        internal ActivitySensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface IID once, at construction, and stores
            // the result for Reading to use.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null as zero. For example, two non-null wrappers whose ThisPtr
        /// values match compare equal, while either of them against null compares unequal.
        /// </summary>
        public static bool operator ==(ActivitySensorReadingChangedEventArgs x, ActivitySensorReadingChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ActivitySensorReadingChangedEventArgs x, ActivitySensorReadingChangedEventArgs y) => !(x == y);
        public bool Equals(ActivitySensorReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ActivitySensorReadingChangedEventArgs other && this == other;
        /// <summary>
        /// Matches the pointer comparison above, so equal event-args objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none is stored yet, then returns whatever the field
            // holds after the exchange.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap setup for the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gives the ActivitySensorReading attached to this event, fetched from the native object
        /// each time it is read.
        /// </summary>
        public global::Windows.Devices.Sensors.ActivitySensorReading Reading
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgsMethods.get_Reading(_objRef_Windows_Devices_Sensors_IActivitySensorReadingChangedEventArgs);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes QueryInterface the same way as the other classes here: IInspectable returns
        /// NotHandled, and other IIDs are Handled only when TryAs succeeds on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensorTriggerDetails))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IActivitySensorTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ActivitySensorTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensorTriggerDetails>
    {
        /// <summary>
        /// Holds the IActivitySensorTriggerDetails reference, through which ReadReports reaches the
        /// native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IActivitySensorTriggerDetails => _inner;
        /// <summary>
        /// A zero pointer maps to null; other pointers are resolved by MarshalInspectable into the
        /// managed trigger-details object.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.FromAbi(thisPtr);
        }
        internal ActivitySensorTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Queries for the trigger-details interface once; ReadReports depends on this
            // reference being of that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Native pointer identity, with null counted as pointer zero on either side.
        /// </summary>
        public static bool operator ==(ActivitySensorTriggerDetails x, ActivitySensorTriggerDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ActivitySensorTriggerDetails x, ActivitySensorTriggerDetails y) => !(x == y);
        public bool Equals(ActivitySensorTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is ActivitySensorTriggerDetails other && this == other;
        /// <summary>
        /// Hash code of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache at most once per stored value; a dictionary built by a
            // losing thread is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // One-time, race-tolerant creation of the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the change reports as a read-only list, each an
        /// ActivitySensorReadingChangeReport whose Reading property gives the
        /// ActivitySensorReading. The call goes to the native object on every invocation; this
        /// class keeps no copy of the list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport> ReadReports()
        {
            return global::ABI.Windows.Devices.Sensors.IActivitySensorTriggerDetailsMethods.ReadReports(_objRef_Windows_Devices_Sensors_IActivitySensorTriggerDetails);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Clears ppv, leaves IInspectable and failed lookups NotHandled, and returns Handled only
        /// when the native object yields the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
