/*
 * Wraps native face-analysis objects (a detected face, a detector and a tracker) as managed
 * classes whose equality and hash follow the native interface pointer. Each instance is built from
 * an object reference that is queried for the class's default interface and stored in _inner.
 * FaceDetector and FaceTracker also each keep a lazily fetched statics reference shared by all
 * their instances. That reference is fetched again whenever the cached one was obtained in a
 * different context. Interface requests from the runtime go to the native object, except
 * IInspectable and overridable IIDs, which are left to default handling.
 */
namespace Windows.Media.FaceAnalysis {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.FaceAnalysis.DetectedFace))]
    [global::ABI.Windows.Media.FaceAnalysis.DetectedFaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.FaceAnalysis.IDetectedFace))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DetectedFace : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.FaceAnalysis.DetectedFace>
    {
        /// <summary>
        /// Default-interface reference of a detected face. It is the source of the pointer used for
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                // Falls back to the NativeObject of IWinRTObject only when _inner is null.
                return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// A detected face is only ever wrapped from an existing reference. A null objRef throws
        /// NullReferenceException at the call to As.
        /// </summary>
        internal DetectedFace(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.FaceAnalysis.IDetectedFaceMethods.IID); }
        public static bool operator ==(global::Windows.Media.FaceAnalysis.DetectedFace x, global::Windows.Media.FaceAnalysis.DetectedFace y)
        {
            // For example, if both wrappers point at 0x20 the result is true even though they are
            // distinct instances. If either is null, its side counts as 0.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.FaceAnalysis.DetectedFace other && this == other;
        }
        public override int GetHashCode()
        {
            // Matches ==, so equal faces hash alike.
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable IIDs so that the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.FaceAnalysis.FaceDetector))]
    [global::ABI.Windows.Media.FaceAnalysis.FaceDetectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.FaceAnalysis.IFaceDetector))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FaceDetector : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.FaceAnalysis.FaceDetector>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Statics reference shared by every FaceDetector, stored volatile so that other threads
        /// see updates.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_FaceAnalysis_IFaceDetectorStatics;
        private nint ThisPtr
        {
            get
            {
                return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_FaceAnalysis_IFaceDetectorStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Media_FaceAnalysis_IFaceDetectorStatics;
                // Checks the snapshot taken on the previous line: a null or a reference from
                // another context falls through to a new fetch.
                if (__target is not null && __target.IsInCurrentContext) return __target;
                // The fetched reference replaces the cached one. Concurrent callers may each
                // fetch, and the last store remains.
                return ___objRef_global__Windows_Media_FaceAnalysis_IFaceDetectorStatics = global::WinRT.ActivationFactory.Get("Windows.Media.FaceAnalysis.FaceDetector", global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Narrows objRef to the detector's default interface. The statics cache plays no part in
        /// building an instance.
        /// </summary>
        internal FaceDetector(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.IID); }
        public static bool operator ==(global::Windows.Media.FaceAnalysis.FaceDetector x, global::Windows.Media.FaceAnalysis.FaceDetector y)
        {
            // Null counts as pointer zero on either side, so two null detectors compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.FaceAnalysis.FaceDetector other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT is success and returns the native pointer as Handled.
            // Anything else leaves ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.FaceAnalysis.FaceTracker))]
    [global::ABI.Windows.Media.FaceAnalysis.FaceTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.FaceAnalysis.IFaceTracker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FaceTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.FaceAnalysis.FaceTracker>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Statics reference shared by every FaceTracker, with the same lazy, per-context refresh
        /// as the detector's.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_FaceAnalysis_IFaceTrackerStatics;
        private nint ThisPtr
        {
            get
            {
                return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_FaceAnalysis_IFaceTrackerStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Media_FaceAnalysis_IFaceTrackerStatics;
                if (__target is not null && __target.IsInCurrentContext) return __target;
                // Fetches by class name and statics IID and overwrites the cache.
                return ___objRef_global__Windows_Media_FaceAnalysis_IFaceTrackerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.FaceAnalysis.FaceTracker", global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Keeps the tracker's default-interface reference, from which ThisPtr is read.
        /// </summary>
        internal FaceTracker(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.IID); }
        public static bool operator ==(global::Windows.Media.FaceAnalysis.FaceTracker x, global::Windows.Media.FaceAnalysis.FaceTracker y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.FaceAnalysis.FaceTracker other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, keeping equal trackers in the same hash bucket.
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Defers to the native object once the declined IIDs are ruled out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
