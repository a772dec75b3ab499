/*
 * Wraps a Windows Runtime frame produced by face detection, exposing the detected faces, timing
 * values, flags, extended properties and disposal. _inner holds the face-detection-frame
 * interface, and the faces list is read through it. The media-frame and IDisposable interfaces are
 * each queried from the native object on first use and kept in their own volatile field, published
 * by compare-exchange. Timing values are nullable TimeSpans read and written on the native frame
 * at each access, with nothing held in managed code. Equality and hashing compare native pointers.
 * Interface queries arriving from native code are passed to the wrapped object, except
 * IInspectable.
 */
#pragma warning disable 0067, 0169, 1591

#nullable enable

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.FaceDetectionEffectFrame))]
    [global::ABI.Windows.Media.Core.FaceDetectionEffectFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IFaceDetectionEffectFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FaceDetectionEffectFrame : global::Windows.Media.IMediaFrame,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Core.FaceDetectionEffectFrame>
    {
        /// <summary>
        /// Native reference narrowed to the face-detection-frame interface. It serves as the native
        /// object for the other interface queries and as the pointer for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Zero pointer maps to null; any other pointer goes to MarshalInspectable for its wrapper.
        /// </summary>
        public static global::Windows.Media.Core.FaceDetectionEffectFrame FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffectFrame>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the face-detection-frame interface by IID, whatever interface objRef
        /// arrived as.
        /// </summary>
        internal FaceDetectionEffectFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.IFaceDetectionEffectFrameMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. Two nulls are equal, and distinct
        /// wrappers over one native frame are equal.
        /// </summary>
        public static bool operator==(FaceDetectionEffectFrame x, FaceDetectionEffectFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(FaceDetectionEffectFrame x, FaceDetectionEffectFrame y) => !(x == y);
        public bool Equals(FaceDetectionEffectFrame other) => this == other;
        public override bool Equals(object obj) => obj is FaceDetectionEffectFrame that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so hashing agrees with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a cache only when the field is still null; racing threads all return the single
        /// stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-publication creation, for the per-type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native IDisposable interface. If no other member needed that reference
        /// yet, this call first performs the query for it.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Fetched from the native frame on each read through the face-detection-frame interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.FaceAnalysis.DetectedFace> DetectedFaces => global::ABI.Windows.Media.Core.IFaceDetectionEffectFrameMethods.get_DetectedFaces(_objRef_global__Windows_Media_Core_IFaceDetectionEffectFrame);

        /// <summary>
        /// The getter and setter share the lazily queried media-frame reference. The first use of
        /// any media-frame member performs that query.
        /// </summary>
        public global::System.TimeSpan? Duration
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_Duration(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_Duration(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties => global::ABI.Windows.Media.IMediaFrameMethods.get_ExtendedProperties(_objRef_global__Windows_Media_IMediaFrame);
        public bool IsDiscontinuous
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_IsDiscontinuous(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_IsDiscontinuous(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        /// <summary>
        /// Reported by the native frame on each read; there is no setter here.
        /// </summary>
        public bool IsReadOnly => global::ABI.Windows.Media.IMediaFrameMethods.get_IsReadOnly(_objRef_global__Windows_Media_IMediaFrame);

        public global::System.TimeSpan? RelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_RelativeTime(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_RelativeTime(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        public global::System.TimeSpan? SystemRelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_SystemRelativeTime(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_SystemRelativeTime(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        public string Type => global::ABI.Windows.Media.IMediaFrameMethods.get_Type(_objRef_global__Windows_Media_IMediaFrame);

        /// <summary>
        /// Volatile so the media-frame reference published by CompareExchange is visible completely
        /// to every thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaFrame;
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IFaceDetectionEffectFrame => _inner;
        /// <summary>
        /// Queries the native object for the media-frame interface and stores the result only while
        /// the field is null. The reference from a lost race is discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaFrame()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaFrame, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaFrameMethods.IID), null);
            return ___objRef_global__Windows_Media_IMediaFrame;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaFrame => ___objRef_global__Windows_Media_IMediaFrame ?? Make___objRef_global__Windows_Media_IMediaFrame();
        /// <summary>
        /// Holds the IDisposable interface reference, filled on the first Dispose call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Same compare-exchange publication as the media-frame reference, for the IDisposable IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Returns false for every IID, so this check keeps no query away from the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable stays NotHandled so the runtime answers it. Other IIDs are forwarded:
        /// Handled with ppv set when TryAs returns a non-negative HRESULT, else NotHandled. ppv is
        /// zeroed first so the early return gives zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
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
}
