/*
 * Wraps a native presentation monitor: ReadReports forwards through the default-interface
 * reference in _inner, while Dispose forwards through a separately queried disposable interface
 * reference. That disposable reference is requested only on the first Dispose call and kept in a
 * volatile field set by CompareExchange, so calling ReadReports alone never queries it. Equality,
 * hashing and QueryInterface handling use the same native-pointer scheme as the other wrappers.
 */
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
#pragma warning restore 0105

namespace Windows.Graphics.Holographic
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationMonitor))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFramePresentationMonitor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]    internal sealed unsafe partial class HolographicFramePresentationMonitor :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HolographicFramePresentationMonitor>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the native disposable interface; volatile so a value stored by one thread is
        /// visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object and stores the result only if the field is still null; a
            // losing thread's result is not kept and it returns the stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Only the first access queries; later ones return the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicFramePresentationMonitor => _inner;
        /// <summary>
        /// Zero pointer gives null; other pointers are handed to MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.FromAbi(thisPtr);
        }

        internal HolographicFramePresentationMonitor(global::WinRT.IObjectReference objRef)
        {
            // As narrows objRef to the monitor's default interface before it is stored.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFramePresentationMonitorMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null as zero: two nulls are equal, and null against a live
        /// wrapper is not.
        /// </summary>
        public static bool operator ==(HolographicFramePresentationMonitor x, HolographicFramePresentationMonitor y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(HolographicFramePresentationMonitor x, HolographicFramePresentationMonitor y) => !(x == y);
        public bool Equals(HolographicFramePresentationMonitor other) => this == other;
        public override bool Equals(object obj) => obj is HolographicFramePresentationMonitor that && this == that;
        /// <summary>
        /// Hash of the same pointer == compares, keeping equal wrappers hashed alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation of the query-interface cache via CompareExchange against
            // null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicFramePresentationReport> ReadReports()
        {
            // Forwards to the native method through the default interface and returns its list as
            // given.
            return global::ABI.Windows.Graphics.Holographic.IHolographicFramePresentationMonitorMethods.ReadReports(_objRef_global__Windows_Graphics_Holographic_IHolographicFramePresentationMonitor);
        }
        
        public void Dispose()
        {
            // No managed state changes here; _inner and the cached reference stay in place, and
            // each call goes to the native dispose method again.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, leaving IInspectable as the only interface excluded
            // from forwarding.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // We need to let the CCW QI for certain interfaces, so leave those out.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs, in which case ppv carries the
            // pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
