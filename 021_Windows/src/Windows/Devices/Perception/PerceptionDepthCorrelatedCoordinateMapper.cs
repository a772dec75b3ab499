#pragma warning disable CS0108
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper))]
    [ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapperRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapper))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthCorrelatedCoordinateMapper :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionDepthCorrelatedCoordinateMapper>
    {
        /// <summary>
        /// Every mapping call goes through this reference, which is assigned once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This is the native pointer that serves as identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper => _inner;

        /// <summary>
        /// Creates a <see cref="PerceptionDepthCorrelatedCoordinateMapper"/> instance from the native object pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native object.</param>
        /// <returns>An instance of interface type "<see cref="PerceptionDepthCorrelatedCoordinateMapper"/>" if <paramref name="thisPtr"/> represents a compatible native object, otherwise <see langword="null"/>.</returns>
        public static PerceptionDepthCorrelatedCoordinateMapper? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PerceptionDepthCorrelatedCoordinateMapper>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper"/> from a managed object reference.
        /// </summary>
        /// <param name="objRef">The pointer to the native object.</param>
        /// <returns>An instance of interface type "<see cref="global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper"/>" when the native object represented by the reference is compatible, otherwise <see langword="null"/>.</returns>
        internal PerceptionDepthCorrelatedCoordinateMapper(global::WinRT.IObjectReference objRef)
        {
            // This obtains the coordinate-mapper interface from the incoming reference. All
            // mapping methods use it.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to the same Windows Runtime object.
        /// </summary>
        /// <param name="x">A <see cref="PerceptionDepthCorrelatedCoordinateMapper"/> to compare to <paramref name="y"/>.</param>
        /// <param name="y">A <see cref="PerceptionDepthCorrelatedCoordinateMapper"/> to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> refer to the same Windows Runtime object; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(PerceptionDepthCorrelatedCoordinateMapper x, PerceptionDepthCorrelatedCoordinateMapper y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to different Windows Runtime objects.
        /// </summary>
        /// <param name="x">A <see cref="PerceptionDepthCorrelatedCoordinateMapper"/> to compare to <paramref name="y"/>.</param>
        /// <param name="y">A <see cref="PerceptionDepthCorrelatedCoordinateMapper"/> to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> refer to different objects; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(PerceptionDepthCorrelatedCoordinateMapper x, PerceptionDepthCorrelatedCoordinateMapper y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to the specified <see cref="PerceptionDepthCorrelatedCoordinateMapper"/> instance.
        /// </summary>
        /// <param name="other">A <see cref="PerceptionDepthCorrelatedCoordinateMapper"/> instance to compare to this instance.</param>
        /// <returns><see langword="true"/> if <paramref name="other"/> refers to the same Windows Runtime object as this instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(PerceptionDepthCorrelatedCoordinateMapper other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object? obj) => obj is PerceptionDepthCorrelatedCoordinateMapper other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins lazy creation. Racing threads all return the stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same pattern, so there is one additional-data dictionary per wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// This maps one source pixel to the target camera's pixel, using depth from the given
        /// frame.
        /// </summary>
        public global::Windows.Foundation.Point MapPixelToTarget(global::Windows.Foundation.Point sourcePixelCoordinate, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame) => global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapPixelToTarget(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, sourcePixelCoordinate, depthFrame);

        /// <summary>
        /// This is the batch form. The caller owns both arrays, and results receives one mapped
        /// point per source coordinate in the same order.
        /// </summary>
        public void MapPixelsToTarget(global::Windows.Foundation.Point[] sourceCoordinates, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::Windows.Foundation.Point[] results) => global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapPixelsToTarget(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, sourceCoordinates, depthFrame, results);

        /// <summary>
        /// The target coordinates for the region are written into the caller's array. Read them
        /// only after the returned action completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MapRegionOfPixelsToTargetAsync(global::Windows.Foundation.Rect region, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::Windows.Foundation.Point[] targetCoordinates) => global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapRegionOfPixelsToTargetAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, region, depthFrame, targetCoordinates);

        /// <summary>
        /// This maps every pixel of the frame into the caller-supplied array. Its contents are
        /// valid only once the action has completed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MapAllPixelsToTargetAsync(global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::Windows.Foundation.Point[] targetCoordinates) => global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapAllPixelsToTargetAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, depthFrame, targetCoordinates);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // This always returns false, so the overridable branch never runs.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so that failure paths return zero.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are requested from the native object. A non-negative HRESULT counts
            // as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
