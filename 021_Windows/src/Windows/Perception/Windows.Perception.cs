/*
 * Wraps a native Windows Runtime timestamp object so managed code can read its prediction amount
 * and its target times. Each wrapper holds one native interface reference taken at construction,
 * and each property read is forwarded to a static ABI helper that calls through that reference.
 * The second interface, needed only for the system-relative time, is queried on first use and then
 * cached. Equality and hashing go by the native pointer, so two wrappers around one native object
 * compare equal.
 */
using ABI.Windows.Perception;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::Windows.Perception;
using WinRT;
namespace Windows.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.PerceptionTimestamp))]
    [global::ABI.Windows.Perception.PerceptionTimestampRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.IPerceptionTimestamp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class PerceptionTimestamp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.PerceptionTimestamp>
    {
        /// <summary>
        /// Native default-interface reference set by the constructor; the first-interface reads,
        /// equality and hashing all run through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference ____objRef_global__Windows_Perception_IPerceptionTimestamp => _inner;
        /// <summary>
        /// Lazily filled cache for the second interface; it stays null until
        /// SystemRelativeTargetTime is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_IPerceptionTimestamp2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Perception_IPerceptionTimestamp2()
        {
            // CompareExchange stores the new reference only while the field is still null, so when
            // threads race, all of them return the reference that got in first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Perception_IPerceptionTimestamp2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Perception.IPerceptionTimestamp2Methods.IID), null);
            return ___objRef_global__Windows_Perception_IPerceptionTimestamp2;
        }
        /// <summary>
        /// Fast path returns the cached reference; only a null field leads to the native query.
        /// </summary>
        private global::WinRT.IObjectReference ____objRef_global__Windows_Perception_IPerceptionTimestamp2 => ___objRef_global__Windows_Perception_IPerceptionTimestamp2 ?? Make___objRef_global__Windows_Perception_IPerceptionTimestamp2();
        public static global::Windows.Perception.PerceptionTimestamp FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null instead of a wrapper; any other pointer is handed to the
            // marshaller.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.PerceptionTimestamp>.FromAbi(thisPtr);
        }
        internal PerceptionTimestamp(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the timestamp interface, so _inner holds that
            // interface even when objRef was a different one.
            _inner = objRef.As(ABI.Windows.Perception.IPerceptionTimestampMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and a null never equals a wrapper with
        /// a live pointer. Example: two managed wrappers built over the same native object yield
        /// the same ThisPtr, so == returns true although they are different instances.
        /// </summary>
        public static bool operator ==(global::Windows.Perception.PerceptionTimestamp x, global::Windows.Perception.PerceptionTimestamp y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Perception.PerceptionTimestamp x, global::Windows.Perception.PerceptionTimestamp y) => !(x == y);
        public bool Equals(PerceptionTimestamp other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionTimestamp that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-object interface cache on first use; if two threads race,
            // CompareExchange keeps the first dictionary and both return it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.TimeSpan PredictionAmount
        {
            get => ABI.Windows.Perception.IPerceptionTimestampMethods.get_PredictionAmount(this.____objRef_global__Windows_Perception_IPerceptionTimestamp);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.TimeSpan SystemRelativeTargetTime
        {
            // The first read triggers the query for the second interface; later reads reuse the
            // cached reference.
            get => ABI.Windows.Perception.IPerceptionTimestamp2Methods.get_SystemRelativeTargetTime(this.____objRef_global__Windows_Perception_IPerceptionTimestamp2);
        }
        public global::System.DateTimeOffset TargetTime
        {
            get => ABI.Windows.Perception.IPerceptionTimestampMethods.get_TargetTime(this.____objRef_global__Windows_Perception_IPerceptionTimestamp);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is treated as overridable, so the check in GetInterface comes down to the
            // IInspectable test.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered with NotHandled, which leaves it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the native object; a non-negative HRESULT means success,
            // and ppv then carries the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
