/*
 * Wraps a native Windows Runtime activity-sensor trigger in a managed class. The public
 * constructor gets the class's activation factory, asks it to create the native object with a
 * report interval, and stores the resulting interface reference in _inner. The internal
 * constructor instead wraps a reference that already exists. After construction, every property
 * read, equality test and hash goes through _inner. The IBackgroundTrigger view and two lookup
 * dictionaries are created lazily on first use, and when threads race the first stored value wins.
 */
namespace Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// A class to represent Windows.ApplicationModel.Background.ActivitySensorTrigger
    /// </summary>
    /// <remarks>
    /// To make this projected type Agile, you can either:
    /// 1. Declare a C++ type implementing the same interfaces and control this type's projection by
    /// following advice from the Microsoft docs (see https://docs.microsoft.com/windows/uwp/cpp-and-winrt-apis/weak-references#implementing-weak-references-for-other-types);
    /// 2. Mark this type as agile manually by adding 'MarshalingType.Agile' as a third argument to the Guid attribute on the type.
    /// </remarks>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ActivitySensorTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.ActivitySensorTriggerRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IActivitySensorTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ActivitySensorTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensorTrigger>
    {
        /// <summary>
        /// Interface reference to the native object. It is assigned once by either constructor and
        /// returned as NativeObject, so every call below depends on it being set.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Lazy cache for the IBackgroundTrigger view of the same native object. It is volatile so
        /// that a value one thread publishes through CompareExchange is visible to other threads.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Static factory cache shared by all instances. A stored entry is reused only while it is
        /// valid in the calling COM context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IActivitySensorTriggerFactory;
        /// <summary>
        /// Raw native pointer used as this wrapper's identity. Equality and hashing compare these
        /// addresses, not managed references.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Queries the native object for IBackgroundTrigger and stores the result only if the
            // field is still null. If two threads race, both run the query, but only the first
            // result is kept and both callers return that stored value.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IActivitySensorTrigger => _inner;
        /// <summary>
        /// Returns the cached factory only if it is non-null and belongs to the current context.
        /// Otherwise it fetches the factory by class name and interface id and overwrites the
        /// cache, so later callers see the newer entry.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Background_IActivitySensorTriggerFactory => ___objRef_global__Windows_ApplicationModel_Background_IActivitySensorTriggerFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Background_IActivitySensorTriggerFactory = ActivationFactory.Get("Windows.ApplicationModel.Background.ActivitySensorTrigger", global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerFactoryMethods.IID);

        /// <summary>Creates a new <see cref="global::Windows.ApplicationModel.Background.ActivitySensorTrigger"/></summary>
        public ActivitySensorTrigger(uint reportIntervalInMilliseconds)
        {
            // The factory creates the native trigger and returns a raw pointer. The interval is
            // passed through as given, with no range check on the managed side.
            IntPtr ptr = _IActivitySensorTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IActivitySensorTriggerFactory, reportIntervalInMilliseconds);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer returned by Create always
                // reaches DisposeAbi.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner. Associates this
            // wrapper with the native pointer; Init then runs on the stored reference.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps straight to null without marshaling. Any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ActivitySensorTrigger FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing object reference by querying it for IActivitySensorTrigger rather than
        /// creating a new native object.
        /// </summary>
        internal ActivitySensorTrigger(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.IID);

        /// <summary>
        /// Compares native pointers, with a null operand counted as IntPtr.Zero. Two nulls are
        /// therefore equal, a null never equals a live wrapper, and two distinct wrappers over the
        /// same pointer are equal.
        /// </summary>
        public static bool operator ==(ActivitySensorTrigger x, ActivitySensorTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(ActivitySensorTrigger x, ActivitySensorTrigger y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Background.ActivitySensorTrigger other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.ActivitySensorTrigger other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal always produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-wins pattern as the IBackgroundTrigger cache. A thread that loses the
            // race discards its new dictionary and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion

        /// <summary>
        /// Each property below calls the native getter through _inner on every read. No value is
        /// cached on the managed side.
        /// </summary>
        public uint MinimumReportInterval => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.get_MinimumReportInterval(_objRef_global__Windows_ApplicationModel_Background_IActivitySensorTrigger);

        public uint ReportInterval => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.get_ReportInterval(_objRef_global__Windows_ApplicationModel_Background_IActivitySensorTrigger);

        public IList<global::Windows.Devices.Sensors.ActivityType> SubscribedActivities => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.get_SubscribedActivities(_objRef_global__Windows_ApplicationModel_Background_IActivitySensorTrigger);

        public IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> SupportedActivities => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.get_SupportedActivities(_objRef_global__Windows_ApplicationModel_Background_IActivitySensorTrigger);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every id, so the first test in GetInterface comes down to the
            // IInspectable check alone.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface id is forwarded to the native object. A non-negative HRESULT
            // means ppv holds the interface pointer; on failure NotHandled lets the default lookup
            // continue.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
