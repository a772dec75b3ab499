/*
 * Wraps a native Windows Runtime timestamp object so managed code can read its target time and
 * prediction amount. Every read forwards to a method table helper over a native interface
 * reference. The primary reference is fixed at construction in _inner, while the second interface
 * is queried lazily on the first read of SystemRelativeTargetTime and then reused. Instances are
 * only built from an existing native reference, through FromAbi or the internal constructor, and
 * equality and hashing follow the native pointer rather than the managed wrapper. Per-instance
 * dictionaries for interface lookups and type data are created on first use with a
 * compare-and-swap, so concurrent callers share one instance.
 */
using global::System;
using global::System.Runtime.InteropServices;

#pragma warning disable CS0169, CS0649
#pragma warning disable CS8981

namespace Windows.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.PerceptionTimestamp))]
    [global::ABI.Windows.Perception.PerceptionTimestampRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.IPerceptionTimestamp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    sealed partial class PerceptionTimestamp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionTimestamp>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the primary timestamp interface; all
        /// primary property reads and the IWinRTObject view go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the second interface reference; volatile so a value published by one thread is
        /// seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_IPerceptionTimestamp2;
        /// <summary>
        /// Native pointer used for identity: equality and hashing compare this value, so two
        /// wrappers around the same native object count as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_IPerceptionTimestamp => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null; when two threads race, the loser's result is dropped and both
        /// return the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Perception_IPerceptionTimestamp2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Perception_IPerceptionTimestamp2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Perception.IPerceptionTimestamp2Methods.IID), null);
            return ___objRef_global__Windows_Perception_IPerceptionTimestamp2;
        }
        /// <summary>
        /// Returns the cached reference, running the query only on the first read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_IPerceptionTimestamp2 => ___objRef_global__Windows_Perception_IPerceptionTimestamp2 ?? Make___objRef_global__Windows_Perception_IPerceptionTimestamp2();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::Windows.Perception.PerceptionTimestamp FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.PerceptionTimestamp>.FromAbi(thisPtr);

        internal PerceptionTimestamp(global::WinRT.IObjectReference objRef)
        {
            // Narrows the passed reference to the primary interface ID before storing it.
            _inner = objRef.As(global::ABI.Windows.Perception.IPerceptionTimestampMethods.IID);
        }

        /// <summary>
        /// Null operands are mapped to a zero pointer, so null == null is true, and two distinct
        /// wrappers compare equal when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(PerceptionTimestamp x, PerceptionTimestamp y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionTimestamp x, PerceptionTimestamp y) => !(x == y);
        public bool Equals(PerceptionTimestamp other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionTimestamp that && this == that;

        /// <summary>
        /// The hash agrees with == because both derive from the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only when the field is null; a thread that loses the race
            // returns the one the winner stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.TimeSpan PredictionAmount
        {
            get
            {
                return global::ABI.Windows.Perception.IPerceptionTimestampMethods.get_PredictionAmount(_objRef_global__Windows_Perception_IPerceptionTimestamp);
            }
        }

        /// <summary>
        /// Needs the newer OS version named in the attribute, and reads through the lazily queried
        /// second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.TimeSpan SystemRelativeTargetTime
        {
            get
            {
                return global::ABI.Windows.Perception.IPerceptionTimestamp2Methods.get_SystemRelativeTargetTime(_objRef_global__Windows_Perception_IPerceptionTimestamp2);
            }
        }

        public global::System.DateTimeOffset TargetTime
        {
            get
            {
                return global::ABI.Windows.Perception.IPerceptionTimestampMethods.get_TargetTime(_objRef_global__Windows_Perception_IPerceptionTimestamp);
            }
        }

        /// <summary>
        /// Always false, so no interface ID is set aside for a managed override in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the default runtime handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface, and ppv holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Falls back to default handling when the native query fails.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
