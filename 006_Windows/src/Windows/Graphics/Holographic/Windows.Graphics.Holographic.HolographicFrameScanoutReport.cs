/*
 * Wraps a native Windows Runtime frame scanout report, exposing a missed scanout count, three
 * system-relative times and the HolographicFrameRenderingReport for the same frame. Every property
 * calls a static ABI helper with the interface reference queried once at construction into _inner.
 * Instances come from the internal constructor or from FromAbi, which returns null for a zero
 * pointer. Wrappers compare and hash by native interface pointer. Two dictionaries are built
 * lazily and published once across threads, and GetInterface forwards COM QueryInterface calls
 * other than IInspectable to the native object.
 */
using WinRT;

namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutReport))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class HolographicFrameScanoutReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<HolographicFrameScanoutReport>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Scanout report interface on the native object; all five getters and NativeObject use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Interface pointer that identifies the native object for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same reference as _inner, under the name the property getters use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicFrameScanoutReport => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable resolves the pointer and
        /// the result is cast, which throws InvalidCastException if it is not this class.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutReport FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Graphics.Holographic.HolographicFrameScanoutReport)global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.FromAbi(thisPtr);

        /// <summary>
        /// Used to wrap a native object reference that already exists.
        /// </summary>
        internal HolographicFrameScanoutReport(global::WinRT.IObjectReference objRef)
        {
            // Queries for the scanout report IID, so _inner never holds a different interface from
            // objRef.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutReportMethods.IID);
        }

        /// <summary>
        /// Treats a null wrapper as pointer zero; for example, a null compared with a live report
        /// is false because the live pointer is nonzero.
        /// </summary>
        public static bool operator ==(HolographicFrameScanoutReport x, HolographicFrameScanoutReport y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(HolographicFrameScanoutReport x, HolographicFrameScanoutReport y) => !(x == y);

        /// <summary>
        /// Delegates to ==, so Equals, the operators and GetHashCode stay in agreement.
        /// </summary>
        public bool Equals(HolographicFrameScanoutReport other) => this == other;
        /// <summary>
        /// A non-matching type or null fails the pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicFrameScanoutReport that && this == that;

        /// <summary>
        /// Uses the compared pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true; the native object handed out is _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, thread-safe creation of the interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to see null stores its dictionary; others keep the existing
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // The field is reread so each caller returns the one stored dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Later accesses skip creation because the field is already set.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publishes a new per-type data dictionary only while the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport.MissedScanoutCount"/>
        public uint MissedScanoutCount => global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutReportMethods.get_MissedScanoutCount(_objRef_global__Windows_Graphics_Holographic_IHolographicFrameScanoutReport);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport.RenderingReport"/>
        public global::Windows.Graphics.Holographic.HolographicFrameRenderingReport RenderingReport => global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutReportMethods.get_RenderingReport(_objRef_global__Windows_Graphics_Holographic_IHolographicFrameScanoutReport);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport.SystemRelativeLatchTime"/>
        public global::System.TimeSpan SystemRelativeLatchTime => global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutReportMethods.get_SystemRelativeLatchTime(_objRef_global__Windows_Graphics_Holographic_IHolographicFrameScanoutReport);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport.SystemRelativePhotonTime"/>
        public global::System.TimeSpan SystemRelativePhotonTime => global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutReportMethods.get_SystemRelativePhotonTime(_objRef_global__Windows_Graphics_Holographic_IHolographicFrameScanoutReport);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport.SystemRelativeScanoutStartTime"/>
        public global::System.TimeSpan SystemRelativeScanoutStartTime => global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutReportMethods.get_SystemRelativeScanoutStartTime(_objRef_global__Windows_Graphics_Holographic_IHolographicFrameScanoutReport);
        /// <summary>
        /// False for every IID, so no interface is held back for managed handling.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles COM QueryInterface calls made on this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so it is zero on each NotHandled return.
            ppv = default;
            // Leaves IInspectable to the runtime's normal lookup.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs go to the native object; TryAs returning a negative HRESULT gives
            // NotHandled, any other result gives Handled with the native pointer in ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
