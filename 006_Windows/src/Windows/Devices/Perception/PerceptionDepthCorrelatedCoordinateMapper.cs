/*
 * Wraps a native Windows Runtime coordinate-mapper object that turns source pixels, together with
 * a depth frame, into target points. The constructor queries the given reference for the mapper
 * interface and keeps the result in _inner. Each mapping method passes _inner and its arguments to
 * the ABI helper of the same name. Two wrappers are equal when they hold the same native interface
 * pointer. The two dictionaries used by the interop runtime are created on first access, and
 * GetInterface resolves COM interface requests against the wrapped native object.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapperRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapper))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthCorrelatedCoordinateMapper :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
                        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionDepthCorrelatedCoordinateMapper>
    {
        /// <summary>
        /// Mapper-interface reference obtained once in the constructor. Mapping calls, equality and
        /// COM queries all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
                private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper => _inner;
        
        /// <summary>
        /// Pointer used as the identity for ==, Equals and GetHashCode. It falls back to
        /// IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer without calling MarshalInspectable. Any nonzero pointer
        /// is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.FromAbi(thisPtr);
        
        /// <summary>
        /// Narrows objRef by the mapper IID, so _inner always refers to the mapper interface, not
        /// to whatever interface objRef was first obtained as.
        /// </summary>
        internal PerceptionDepthCorrelatedCoordinateMapper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. For example, comparing null with null gives Zero ==
        /// Zero, which is true, while comparing two wrappers of the same native object is also
        /// true.
        /// </summary>
        public static bool operator ==(PerceptionDepthCorrelatedCoordinateMapper x, PerceptionDepthCorrelatedCoordinateMapper y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionDepthCorrelatedCoordinateMapper x, PerceptionDepthCorrelatedCoordinateMapper y) => !(x == y);
        public bool Equals(PerceptionDepthCorrelatedCoordinateMapper other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthCorrelatedCoordinateMapper other && this == other;
        /// <summary>
        /// Uses the same pointer as the operators, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful CompareExchange installs a dictionary. It returns null to that
        /// caller, so the ?? re-reads the field, while any other caller receives the already-stored
        /// dictionary. Concurrent first calls therefore all end up with one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The dictionary is created lazily; once it exists, the field read short-circuits the ??.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same install-once pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Maps a single pixel by forwarding it with the frame to the ABI helper, and returns the
        /// helper's Point as is.
        /// </summary>
        public global::Windows.Foundation.Point MapPixelToTarget(global::Windows.Foundation.Point sourcePixelCoordinate, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapPixelToTarget(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, sourcePixelCoordinate, depthFrame);
        }

        /// <summary>
        /// Hands both arrays to the ABI helper unchanged. No length check between sourceCoordinates
        /// and results happens in this wrapper.
        /// </summary>
        public void MapPixelsToTarget(global::Windows.Foundation.Point[] sourceCoordinates, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::Windows.Foundation.Point[] results)
        {
            global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapPixelsToTarget(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, sourceCoordinates, depthFrame, results);
        }

        /// <summary>
        /// Gives back the helper's IAsyncAction immediately. Completion of that action is separate
        /// from this method returning, and targetCoordinates is passed as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MapRegionOfPixelsToTargetAsync(global::Windows.Foundation.Rect region, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::Windows.Foundation.Point[] targetCoordinates)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapRegionOfPixelsToTargetAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, region, depthFrame, targetCoordinates);
        }

        /// <summary>
        /// Whole-frame variant of the region call. It has no Rect, only the frame and the output
        /// array.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MapAllPixelsToTargetAsync(global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::Windows.Foundation.Point[] targetCoordinates)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapAllPixelsToTargetAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, depthFrame, targetCoordinates);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first because ppv is an out parameter that every return path must assign.
            ppv = global::System.IntPtr.Zero;
            
            // IInspectable requests return NotHandled and go to the runtime's default handling.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means the native object supplied the interface in
            // ppv, so the wrapper reports it handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // TryAs failed, so the runtime is told to continue with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
