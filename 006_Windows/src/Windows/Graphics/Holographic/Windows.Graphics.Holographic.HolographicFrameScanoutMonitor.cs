/*
 * Wraps a native Windows Runtime scanout monitor whose ReadReports call returns a list of
 * HolographicFrameScanoutReport wrappers and whose Dispose forwards to the native object's
 * IDisposable interface. Instances come from the internal constructor or from FromAbi, which maps
 * a zero pointer to null. The monitor interface is queried once at construction; the IDisposable
 * interface is queried only when Dispose is first called and is then cached. Equality and hashing
 * use the native interface pointer. GetInterface forwards COM QueryInterface calls to the native
 * object, leaving IInspectable unhandled.
 */
using WinRT;

namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutMonitor))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class HolographicFrameScanoutMonitor : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<HolographicFrameScanoutMonitor>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native object queried for the monitor interface; ReadReports and NativeObject both use
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IDisposable interface on the same native object, filled on first use; volatile so a
        /// reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the native object for IDisposable and stores the result only if no other thread
        /// stored one first.
        /// </summary>
        global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            // Returns the stored reference, so a thread that lost the race uses the winner's
            // reference rather than its own.
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Dispose reaches the native object through this, so the IDisposable query runs on the
        /// first Dispose rather than at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicFrameScanoutMonitor => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer is resolved by MarshalInspectable and cast to this
        /// class.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor)global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.FromAbi(thisPtr);

        internal HolographicFrameScanoutMonitor(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the monitor IID so _inner holds that exact interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutMonitorMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero on either side, so two nulls are equal.
        /// </summary>
        public static bool operator ==(HolographicFrameScanoutMonitor x, HolographicFrameScanoutMonitor y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(HolographicFrameScanoutMonitor x, HolographicFrameScanoutMonitor y) => !(x == y);

        /// <summary>
        /// Both overloads defer to ==, keeping them consistent with the operator and the hash.
        /// </summary>
        public bool Equals(HolographicFrameScanoutMonitor other) => this == other;
        public override bool Equals(object obj) => obj is HolographicFrameScanoutMonitor that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference the WinRT layer sees as this wrapper's native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while the field is null, then returns whatever is
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-publish step for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor.ReadReports"/>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport> ReadReports() => global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutMonitorMethods.ReadReports(_objRef_global__Windows_Graphics_Holographic_IHolographicFrameScanoutMonitor);
        /// <inheritdoc cref="global::System.IDisposable.Dispose"/>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// No IID is reserved, so the check in GetInterface is always false.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled; ppv is already zero.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A failing HRESULT from TryAs means the native object lacks the interface and gives
            // NotHandled; success leaves the native pointer in ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
