/*
 * Wraps a native Windows Runtime camera-intrinsics object so managed code can turn depth-frame
 * pixels into 3D points. The constructor narrows the incoming reference to one interface and
 * stores it in _inner. Each public method passes that reference and its own arguments to the
 * matching ABI helper and returns the helper's result unchanged. Equality and hashing are based on
 * the native interface pointer, not on the managed wrapper instance. Two lazily built dictionaries
 * serve the runtime's interface and type-data lookups, and GetInterface answers COM queries by
 * asking the same native object.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsicsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsics))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthCorrelatedCameraIntrinsics :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
                        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionDepthCorrelatedCameraIntrinsics>
    {
        /// <summary>
        /// Reference narrowed to the intrinsics interface in the constructor. It is the only native
        /// handle this wrapper stores, and all calls, equality checks and interface queries go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
                private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics => _inner;
        
        /// <summary>
        /// Raw native pointer that equality and hashing compare. It is read from _inner, or from
        /// the object's IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.FromAbi(thisPtr);
        
        /// <summary>
        /// The As call asks objRef for the intrinsics interface by IID, so _inner holds that
        /// interface and later method calls need no further query.
        /// </summary>
        internal PerceptionDepthCorrelatedCameraIntrinsics(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as a zero pointer. So null == null is
        /// true, null against a live object is false while that object's pointer is nonzero, and
        /// two separate wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(PerceptionDepthCorrelatedCameraIntrinsics x, PerceptionDepthCorrelatedCameraIntrinsics y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionDepthCorrelatedCameraIntrinsics x, PerceptionDepthCorrelatedCameraIntrinsics y) => !(x == y);
        public bool Equals(PerceptionDepthCorrelatedCameraIntrinsics other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthCorrelatedCameraIntrinsics other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked.CompareExchange stores the new dictionary only if the field is still null,
        /// and returns the previous value. The winning thread gets null back, and the ?? then reads
        /// the field it just set. A losing thread gets the other thread's dictionary. Every caller
        /// therefore shares one cache, and a losing allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The cache is built on first use, not in the constructor. After that, the field read
        /// short-circuits the ??.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time race as the query cache, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes one pixel and its depth frame to the ABI helper through the intrinsics reference,
        /// and returns the helper's Vector3 as is.
        /// </summary>
        public global::System.Numerics.Vector3 UnprojectPixelAtCorrelatedDepth(global::Windows.Foundation.Point pixelCoordinate, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectPixelAtCorrelatedDepth(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, pixelCoordinate, depthFrame);
        }

        /// <summary>
        /// Batch form that passes the source and results arrays straight through. This wrapper
        /// neither checks nor compares their lengths.
        /// </summary>
        public void UnprojectPixelsAtCorrelatedDepth(global::Windows.Foundation.Point[] sourceCoordinates, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Numerics.Vector3[] results)
        {
            global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectPixelsAtCorrelatedDepth(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, sourceCoordinates, depthFrame, results);
        }

        /// <summary>
        /// Returns the helper's IAsyncAction without awaiting it, so this method returning does not
        /// mean the operation has finished. The region and results array are passed as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UnprojectRegionPixelsAtCorrelatedDepthAsync(global::Windows.Foundation.Rect region, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Numerics.Vector3[] results)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectRegionPixelsAtCorrelatedDepthAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, region, depthFrame, results);
        }

        /// <summary>
        /// Works like the region overload but takes no Rect; only the frame and the results array
        /// are passed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UnprojectAllPixelsAtCorrelatedDepthAsync(global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Numerics.Vector3[] results)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectAllPixelsAtCorrelatedDepthAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, depthFrame, results);
        }

        /// <summary>
        /// Returns false for every IID, so this first test in GetInterface never decides the
        /// outcome on its own.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is zeroed before any return. Every NotHandled result
            // therefore carries a zero pointer.
            ppv = global::System.IntPtr.Zero;
            
            // Requests for IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any nonnegative value is a COM success. In that case
            // ppv holds the native object's interface and the query is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the interface, so NotHandled lets the runtime fall
            // back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
