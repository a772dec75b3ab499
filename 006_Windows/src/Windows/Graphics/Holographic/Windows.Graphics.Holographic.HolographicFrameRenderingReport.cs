/*
 * Wraps a native Windows Runtime frame rendering report in a managed class whose five read-only
 * properties each call a static ABI helper through the interface reference held in _inner.
 * Instances come from the internal constructor or from FromAbi, which maps a zero pointer to null.
 * Equality and hashing use the native interface pointer, so two wrappers over the same native
 * interface compare equal. Two dictionaries are created lazily on first access and published
 * safely across threads. GetInterface answers COM QueryInterface calls on the wrapper by
 * forwarding every IID except IInspectable to the native object.
 */
using WinRT;

namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFrameRenderingReport))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFrameRenderingReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class HolographicFrameRenderingReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<HolographicFrameRenderingReport>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native object already queried for the report interface; every property getter reads
        /// through it, and it is also what NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing; the fallback reads NativeObject, which in this
        /// class returns _inner itself.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias through which the property getters reach the report interface; it is the same
        /// reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicFrameRenderingReport => _inner;

        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable and the result is cast to this class, so an object of another type
        /// would raise InvalidCastException.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameRenderingReport FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Graphics.Holographic.HolographicFrameRenderingReport)global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.FromAbi(thisPtr);

        /// <summary>
        /// Builds a wrapper around an existing native object reference.
        /// </summary>
        internal HolographicFrameRenderingReport(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the report interface IID, so _inner holds that interface whatever
            // interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFrameRenderingReportMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so null == null is true, and two live wrappers are
        /// equal exactly when they hold the same interface pointer.
        /// </summary>
        public static bool operator ==(HolographicFrameRenderingReport x, HolographicFrameRenderingReport y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(HolographicFrameRenderingReport x, HolographicFrameRenderingReport y) => !(x == y);

        /// <summary>
        /// Both Equals overloads route through ==, so they agree with the operator and with
        /// GetHashCode, which hashes the same pointer.
        /// </summary>
        public bool Equals(HolographicFrameRenderingReport other) => this == other;
        /// <summary>
        /// Any object that is not this class, null included, gives false before any pointer is
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicFrameRenderingReport that && this == that;

        /// <summary>
        /// Equal wrappers share a pointer and therefore a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true here; NativeObject below supplies the reference, which is _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache at most once across threads.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; a thread that loses the
            // race discards its own dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Rereads the field so every caller, winner or loser, returns the single published
            // dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and only builds the cache on first access; entries are keyed by
        /// managed type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as the query-interface cache, holding per-type data of any
        /// kind.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Builds the dictionary only when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport.FrameId"/>
        public global::Windows.Graphics.Holographic.HolographicFrameId FrameId => global::ABI.Windows.Graphics.Holographic.IHolographicFrameRenderingReportMethods.get_FrameId(_objRef_global__Windows_Graphics_Holographic_IHolographicFrameRenderingReport);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport.MissedLatchCount"/>
        public uint MissedLatchCount => global::ABI.Windows.Graphics.Holographic.IHolographicFrameRenderingReportMethods.get_MissedLatchCount(_objRef_global__Windows_Graphics_Holographic_IHolographicFrameRenderingReport);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport.SystemRelativeActualGpuFinishTime"/>
        public global::System.TimeSpan SystemRelativeActualGpuFinishTime => global::ABI.Windows.Graphics.Holographic.IHolographicFrameRenderingReportMethods.get_SystemRelativeActualGpuFinishTime(_objRef_global__Windows_Graphics_Holographic_IHolographicFrameRenderingReport);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport.SystemRelativeFrameReadyTime"/>
        public global::System.TimeSpan SystemRelativeFrameReadyTime => global::ABI.Windows.Graphics.Holographic.IHolographicFrameRenderingReportMethods.get_SystemRelativeFrameReadyTime(_objRef_global__Windows_Graphics_Holographic_IHolographicFrameRenderingReport);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport.SystemRelativeTargetLatchTime"/>
        public global::System.TimeSpan SystemRelativeTargetLatchTime => global::ABI.Windows.Graphics.Holographic.IHolographicFrameRenderingReportMethods.get_SystemRelativeTargetLatchTime(_objRef_global__Windows_Graphics_Holographic_IHolographicFrameRenderingReport);
        /// <summary>
        /// Returns false for every IID, so GetInterface never reserves an interface for managed
        /// handling.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runs when COM code queries this managed wrapper for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so every NotHandled path leaves it clear.
            ppv = default;
            // IInspectable is left NotHandled, letting the runtime's normal lookup answer it.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Forwards any other IID to the native object; a negative HRESULT from TryAs yields
            // NotHandled, otherwise ppv holds the native pointer and the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
