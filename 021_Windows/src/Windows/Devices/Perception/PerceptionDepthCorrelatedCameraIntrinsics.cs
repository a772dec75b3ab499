#pragma warning disable CS0108
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics))]
    [ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsicsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsics))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthCorrelatedCameraIntrinsics :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionDepthCorrelatedCameraIntrinsics>
    {
        /// <summary>
        /// All unprojection calls go through this reference, which is set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This is the native pointer that defines identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics => _inner;

        /// <summary>
        /// Creates a <see cref="PerceptionDepthCorrelatedCameraIntrinsics"/> instance from the native object pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native object.</param>
        /// <returns>An instance of interface type "<see cref="PerceptionDepthCorrelatedCameraIntrinsics"/>" if <paramref name="thisPtr"/> represents a compatible native object, otherwise <see langword="null"/>.</returns>
        public static PerceptionDepthCorrelatedCameraIntrinsics? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PerceptionDepthCorrelatedCameraIntrinsics>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics"/> from a managed object reference.
        /// </summary>
        /// <param name="objRef">The pointer to the native object.</param>
        /// <returns>An instance of interface type "<see cref="global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics"/>" when the native object represented by the reference is compatible, otherwise <see langword="null"/>.</returns>
        internal PerceptionDepthCorrelatedCameraIntrinsics(global::WinRT.IObjectReference objRef)
        {
            // This obtains the intrinsics interface from the incoming reference. The unprojection
            // methods depend on it.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to the same Windows Runtime object.
        /// </summary>
        /// <param name="x">A <see cref="PerceptionDepthCorrelatedCameraIntrinsics"/> to compare to <paramref name="y"/>.</param>
        /// <param name="y">A <see cref="PerceptionDepthCorrelatedCameraIntrinsics"/> to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> refer to the same Windows Runtime object; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(PerceptionDepthCorrelatedCameraIntrinsics x, PerceptionDepthCorrelatedCameraIntrinsics y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to different Windows Runtime objects.
        /// </summary>
        /// <param name="x">A <see cref="PerceptionDepthCorrelatedCameraIntrinsics"/> to compare to <paramref name="y"/>.</param>
        /// <param name="y">A <see cref="PerceptionDepthCorrelatedCameraIntrinsics"/> to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> refer to different objects; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(PerceptionDepthCorrelatedCameraIntrinsics x, PerceptionDepthCorrelatedCameraIntrinsics y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to the specified <see cref="PerceptionDepthCorrelatedCameraIntrinsics"/> instance.
        /// </summary>
        /// <param name="other">A <see cref="PerceptionDepthCorrelatedCameraIntrinsics"/> instance to compare to this instance.</param>
        /// <returns><see langword="true"/> if <paramref name="other"/> refers to the same Windows Runtime object as this instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(PerceptionDepthCorrelatedCameraIntrinsics other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object? obj) => obj is PerceptionDepthCorrelatedCameraIntrinsics other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation that tolerates races. Only the first stored dictionary is returned to
            // every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same first-writer-wins pattern, giving one dictionary per wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// This unprojects one pixel using the given depth frame and returns a single 3D point. The
        /// frame passed in determines the depth used.
        /// </summary>
        public global::System.Numerics.Vector3 UnprojectPixelAtCorrelatedDepth(global::Windows.Foundation.Point pixelCoordinate, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame) => global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectPixelAtCorrelatedDepth(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, pixelCoordinate, depthFrame);

        /// <summary>
        /// This is the batch form of the single-pixel call. The caller supplies both arrays, and
        /// results receives one point per source coordinate in matching order.
        /// </summary>
        public void UnprojectPixelsAtCorrelatedDepth(global::Windows.Foundation.Point[] sourceCoordinates, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Numerics.Vector3[] results) => global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectPixelsAtCorrelatedDepth(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, sourceCoordinates, depthFrame, results);

        /// <summary>
        /// The caller supplies the results array, which is filled for the pixels in the region.
        /// Read it only after the returned action has completed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UnprojectRegionPixelsAtCorrelatedDepthAsync(global::Windows.Foundation.Rect region, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Numerics.Vector3[] results) => global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectRegionPixelsAtCorrelatedDepthAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, region, depthFrame, results);

        /// <summary>
        /// This covers every pixel of the frame into a caller-supplied array. Its contents should
        /// be read only after the action completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UnprojectAllPixelsAtCorrelatedDepthAsync(global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Numerics.Vector3[] results) => global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectAllPixelsAtCorrelatedDepthAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, depthFrame, results);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // This always returns false, so GetInterface never takes its first branch.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so that every NotHandled exit returns zero.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is deliberately not answered here, so the runtime falls back to its
            // default.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are requested from the native object. A non-negative HRESULT means
            // ppv is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
