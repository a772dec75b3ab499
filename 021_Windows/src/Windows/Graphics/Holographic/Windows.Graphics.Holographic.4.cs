/*
 * Wraps a native presentation report exposing five read-only values: three durations as TimeSpan
 * and two unsigned counts. Every getter calls the native object on each read through the
 * default-interface reference in _inner; no value is cached on the managed side, so reading a
 * property twice makes two native calls. Construction, equality by native pointer, hashing and
 * QueryInterface forwarding work as in the other wrappers.
 */
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
#pragma warning restore 0105

namespace Windows.Graphics.Holographic
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationReport))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFramePresentationReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]    internal sealed unsafe partial class HolographicFramePresentationReport :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HolographicFramePresentationReport>
    {
        /// <summary>
        /// The wrapper's only native reference, the default report interface, set by the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; taken from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicFramePresentationReport => _inner;
        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper; other pointers go through
        /// MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Graphics.Holographic.HolographicFramePresentationReport FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.FromAbi(thisPtr);
        }

        internal HolographicFramePresentationReport(global::WinRT.IObjectReference objRef)
        {
            // As asks objRef for the report's default interface, so _inner holds exactly that
            // interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and null differs from any live
        /// wrapper.
        /// </summary>
        public static bool operator ==(HolographicFramePresentationReport x, HolographicFramePresentationReport y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(HolographicFramePresentationReport x, HolographicFramePresentationReport y) => !(x == y);
        public bool Equals(HolographicFramePresentationReport other) => this == other;
        public override bool Equals(object obj) => obj is HolographicFramePresentationReport that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache once; CompareExchange against null keeps the first
            // dictionary when threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::System.TimeSpan AppGpuDuration
        {
            get
            {
                // Each read is a native call; the TimeSpan is returned as the ABI helper converts
                // it.
                return global::ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.get_AppGpuDuration(_objRef_global__Windows_Graphics_Holographic_IHolographicFramePresentationReport);
            }
        }
        public global::System.TimeSpan AppGpuOverrun
        {
            get
            {
                // Read from the native report on every access, like the other duration properties.
                return global::ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.get_AppGpuOverrun(_objRef_global__Windows_Graphics_Holographic_IHolographicFramePresentationReport);
            }
        }
        public global::System.TimeSpan CompositorGpuDuration
        {
            get
            {
                // Also forwarded on each read through the default interface.
                return global::ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.get_CompositorGpuDuration(_objRef_global__Windows_Graphics_Holographic_IHolographicFramePresentationReport);
            }
        }
        public uint MissedPresentationOpportunityCount
        {
            get
            {
                // Unsigned count read from the native report on each access, so it can never be
                // negative.
                return global::ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.get_MissedPresentationOpportunityCount(_objRef_global__Windows_Graphics_Holographic_IHolographicFramePresentationReport);
            }
        }
        public uint PresentationCount
        {
            get
            {
                // Unsigned count forwarded to the native getter each time it is read.
                return global::ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.get_PresentationCount(_objRef_global__Windows_Graphics_Holographic_IHolographicFramePresentationReport);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface's first test reduces to the IInspectable comparison.
            return false;
        }

        /// <summary>
        /// Lets native QueryInterface calls on the wrapper reach the wrapped report, except for
        /// IInspectable, which the runtime keeps.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // We need to let the CCW QI for certain interfaces, so leave those out.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; any non-negative value means ppv holds the requested
            // interface and the request is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is returned as NotHandled so the runtime can try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
