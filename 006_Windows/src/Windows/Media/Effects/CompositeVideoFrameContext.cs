/*
 * Wraps a native composite video frame context, giving managed code its background frame, output
 * frame, the surfaces to overlay, and the overlay that goes with a given surface. All members call
 * through the one interface reference in _inner. Creating a wrapper reports a fixed amount of
 * memory pressure to the garbage collector and the finalizer removes the same amount, so each
 * wrapper adds its pressure once and takes it back once. Equality and hashing go by native
 * pointer, and interface queries other than IInspectable are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.CompositeVideoFrameContext))]
    [global::ABI.Windows.Media.Effects.CompositeVideoFrameContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.ICompositeVideoFrameContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CompositeVideoFrameContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositeVideoFrameContext>
    {
        /// <summary>
        /// Holds the native ICompositeVideoFrameContext reference that every member below calls
        /// through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_ICompositeVideoFrameContext => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled into a wrapper, which runs
        /// the internal constructor and so adds its memory pressure.
        /// </summary>
        public static global::Windows.Media.Effects.CompositeVideoFrameContext? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.CompositeVideoFrameContext>.FromAbi(thisPtr);
        internal CompositeVideoFrameContext(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the context interface before any pressure is added.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.IID);
            // Reports a fixed 1200000 bytes of memory pressure, so the collector runs sooner while
            // many of these wrappers are alive.
            System.GC.AddMemoryPressure(1200000L);
        }

        /// <summary>
        /// Removes exactly the amount the constructor added; if one of the two values changes
        /// without the other, the collector's pressure total drifts with every wrapper that is
        /// created and finalized.
        /// </summary>
        ~CompositeVideoFrameContext()
        {
            System.GC.RemoveMemoryPressure(1200000L);
        }
        /// <summary>
        /// Equal when both sides hold the same native pointer; null counts as pointer zero, so two
        /// nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Effects.CompositeVideoFrameContext x, global::Windows.Media.Effects.CompositeVideoFrameContext y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Effects.CompositeVideoFrameContext x, global::Windows.Media.Effects.CompositeVideoFrameContext y) => !(x == y);
        public bool Equals(global::Windows.Media.Effects.CompositeVideoFrameContext? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Media.Effects.CompositeVideoFrameContext that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping equal wrappers' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; a racing thread's dictionary is dropped and
            // the shared one returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created on first access and then shared by all later callers.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();

        /// <summary>
        /// Passes the surface to the native context and returns the overlay that the native side
        /// associates with it.
        /// </summary>
        public global::Windows.Media.Editing.MediaOverlay GetOverlayForSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surfaceToOverlay)
        {
            return global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.GetOverlayForSurface(_objRef_global__Windows_Media_Effects_ICompositeVideoFrameContext, surfaceToOverlay);
        }

        public VideoFrame BackgroundFrame
        {
            // Fetched from the native context on each read rather than stored in the wrapper.
            get => global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.get_BackgroundFrame(_objRef_global__Windows_Media_Effects_ICompositeVideoFrameContext);
        }

        public VideoFrame OutputFrame
        {
            // Like BackgroundFrame, this is read from the native context every time.
            get => global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.get_OutputFrame(_objRef_global__Windows_Media_Effects_ICompositeVideoFrameContext);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface> SurfacesToOverlay
        {
            // Each read returns the list the native context gives at that moment.
            get => global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.get_SurfacesToOverlay(_objRef_global__Windows_Media_Effects_ICompositeVideoFrameContext);
        }


        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable is left
            // NotHandled for the runtime to answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native context; a non-negative HRESULT means success and
            // ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
