/*
 * Wraps a native Windows Runtime stop-result object, exposing the last video frame and the
 * recorded duration and letting the caller dispose the native object. The constructor queries for
 * the stop-result interface, keeps it in _inner and reports extra unmanaged memory to the garbage
 * collector. The finalizer removes the same amount when the wrapper is collected. Dispose goes
 * through an IDisposable interface reference that is queried lazily on first use, and equality,
 * hashing and interface forwarding work on the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureStopResult))]
    [global::ABI.Windows.Media.Capture.MediaCaptureStopResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureStopResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaCaptureStopResult : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureStopResult>
    {
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Cached IDisposable interface reference. It stays null until the first Dispose and is
        /// volatile so that other threads see the stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_IDisposable;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureStopResult => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Stores the queried reference only if the field is still null. When threads race, the
            // first stored reference wins and is the one returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID)), null);
            return ___objRef_global__System_IDisposable!;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer yields null. Any other pointer is passed to the WinRT marshaler to obtain
        /// the managed object.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureStopResult? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureStopResult>.FromAbi(thisPtr);

        internal MediaCaptureStopResult(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries objRef for the stop-result interface. LastFrame, RecordDuration, identity
            // and NativeObject use the resulting reference.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureStopResultMethods.IID);
            // Reports 1200000 bytes of unmanaged memory to the GC for each wrapper, which makes a
            // collection more likely while many wrappers are alive.
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Removes the same 1200000 bytes added in the constructor. The two figures must be changed
        /// together, or the GC's pressure total drifts. Dispose does not touch it, so the pressure
        /// lasts until finalization.
        /// </summary>
        ~MediaCaptureStopResult() => System.GC.RemoveMemoryPressure(1200000);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(MediaCaptureStopResult? x, MediaCaptureStopResult? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaCaptureStopResult? x, MediaCaptureStopResult? y) => !(x == y);
        public bool Equals(MediaCaptureStopResult? other) => this == other;
        public override bool Equals(object? obj) => obj is MediaCaptureStopResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The first call queries the native object for IDisposable through the lazy property
        /// above, then calls Dispose through it.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Each read calls into the native object again. Neither this property nor RecordDuration
        /// caches anything on the managed side.
        /// </summary>
        public global::Windows.Media.VideoFrame LastFrame => global::ABI.Windows.Media.Capture.IMediaCaptureStopResultMethods.get_LastFrame(_objRef_global__Windows_Media_Capture_IMediaCaptureStopResult);
        public global::System.TimeSpan RecordDuration => global::ABI.Windows.Media.Capture.IMediaCaptureStopResultMethods.get_RecordDuration(_objRef_global__Windows_Media_Capture_IMediaCaptureStopResult);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is refused here. It is
            // left NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv, so the
            // request is Handled. Otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
