/*
 * Wraps four Windows Runtime capture-frame objects (depth frames, depth frame formats, infrared
 * frames and frame-arrived event arguments) as managed classes whose property reads forward to
 * native interfaces through static ABI helper methods. Each class keeps one object reference to
 * its default interface, obtained in the constructor, and each getter hands that reference to a
 * helper. Equality and hashing compare native interface pointers. Per-object caches for interface
 * lookups and extra type data are built lazily with compare-exchange so concurrent first callers
 * share one instance. The depth frame also fetches a second interface on first use for its
 * reliable-depth range.
 */
using ABI.Windows.Media.Capture.Frames;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Capture;
using Windows.Media.Capture.Frames;
using Windows.Media.Devices.Core;
using Windows.Media.Effects;
using Windows.Perception.Spatial;
using Windows.System.Diagnostics;
using WinRT;
namespace Windows.Media.Capture.Frames
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.DepthMediaFrame))]
    [global::ABI.Windows.Media.Capture.Frames.DepthMediaFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDepthMediaFrame))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class DepthMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DepthMediaFrame>
    {
        /// <summary>
        /// Reference to the default depth-frame interface, set once in the constructor; every
        /// forwarding member and the equality operators read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing; because NativeObject also returns _inner,
        /// both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner so the getters below name the interface they call through; no separate
        /// query is made for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame => _inner;

        /// <summary>
        /// Lazily filled reference to the second depth-frame interface; volatile so a thread that
        /// sees it non-null also sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result only if the
        /// field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2()
        {
            // If two threads race, each performs a query, but only the first result is stored; the
            // loser's reference is discarded and both return the stored one.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Capture.Frames.IDepthMediaFrame2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2;
        }
        /// <summary>
        /// Reads the cached reference and queries only when it is still null, so MaxReliableDepth
        /// and MinReliableDepth trigger the query on first read, not at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2 => ___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2();

        /// <summary>
        /// Turns a raw native pointer into a managed DepthMediaFrame for callers that receive ABI
        /// pointers.
        /// </summary>
        public static DepthMediaFrame FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than reaching the marshaller, so a missing native
            // object becomes a null managed reference.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DepthMediaFrame>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the passed reference for the default depth-frame interface IID and stores that
        /// result, so _inner always points at that interface rather than at whatever objRef held.
        /// </summary>
        internal DepthMediaFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their interface pointers match; a null operand counts as
        /// pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(DepthMediaFrame x, DepthMediaFrame y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DepthMediaFrame x, DepthMediaFrame y) => !(x == y);
        public bool Equals(DepthMediaFrame other) => this == other;
        public override bool Equals(object obj) => obj is DepthMediaFrame other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, keeping equal wrappers in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT marshalling layer it may take the native object straight from this
        /// wrapper via NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-lookup cache used when the object is cast to interfaces it does
        /// not declare, keyed by managed type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-exchange with null installs the new dictionary only if none exists yet;
            // otherwise the fresh one is dropped and the existing one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Avoids the allocation and atomic swap on every access once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy pattern as the lookup cache, but the values are arbitrary per-type objects
        /// kept by the WinRT layer.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary when set, otherwise builds it through
        /// MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards both arguments and the default-interface reference to the ABI helper, which
        /// performs the native call and converts the returned mapper.
        /// </summary>
        public global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper TryCreateCoordinateMapper(global::Windows.Media.Devices.Core.CameraIntrinsics cameraIntrinsics, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.TryCreateCoordinateMapper(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame, cameraIntrinsics, coordinateSystem);
        }

        /// <summary>
        /// Reads the depth format through the default interface; the result is itself a wrapper
        /// such as DepthMediaFrameFormat below.
        /// </summary>
        public global::Windows.Media.Capture.Frames.DepthMediaFrameFormat DepthFormat
        {
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.get_DepthFormat(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame);
        }
        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference
        {
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.get_FrameReference(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame);
        }
        /// <summary>
        /// This getter and MinReliableDepth use the second interface reference, marked for a newer
        /// OS build than the class itself.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public uint MaxReliableDepth
        {
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrame2Methods.get_MaxReliableDepth(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2);
        }
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public uint MinReliableDepth
        {
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrame2Methods.get_MinReliableDepth(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2);
        }
        /// <summary>
        /// Gives access to the frame's video view through the same default-interface reference as
        /// the other depth-frame getters.
        /// </summary>
        public global::Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame
        {
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.get_VideoMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// short-circuit.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers runtime interface queries by asking the native object; a successful query
        /// returns Handled with the native pointer in ppv.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first so the early NotHandled return yields zero.
            ppv = default;
            // IInspectable is never answered here; NotHandled lets the runtime fall back to its
            // own lookup for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture.Frames
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.DepthMediaFrameFormat))]
    [global::ABI.Windows.Media.Capture.Frames.DepthMediaFrameFormatRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDepthMediaFrameFormat))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class DepthMediaFrameFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DepthMediaFrameFormat>
    {
        /// <summary>
        /// Reference to the default format interface, taken in the constructor and used by both
        /// getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrameFormat => _inner;

        /// <summary>
        /// Zero pointers give null; any other pointer goes to MarshalInspectable to obtain the
        /// managed format object.
        /// </summary>
        public static DepthMediaFrameFormat FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DepthMediaFrameFormat>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the result of querying objRef for the format interface, not objRef itself.
        /// </summary>
        internal DepthMediaFrameFormat(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.Frames.IDepthMediaFrameFormatMethods.IID);
        }

        /// <summary>
        /// Equality is by native interface pointer, with null treated as zero, matching GetHashCode
        /// below.
        /// </summary>
        public static bool operator ==(DepthMediaFrameFormat x, DepthMediaFrameFormat y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DepthMediaFrameFormat x, DepthMediaFrameFormat y) => !(x == y);
        public bool Equals(DepthMediaFrameFormat other) => this == other;
        public override bool Equals(object obj) => obj is DepthMediaFrameFormat other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created lookup cache; the compare-exchange keeps one dictionary even when threads
        /// race on first access, and MakeAdditionalTypeData follows the same steps.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the ABI helper and returns the native value unchanged as a double.
        /// </summary>
        public double DepthScaleInMeters
        {
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrameFormatMethods.get_DepthScaleInMeters(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrameFormat);
        }
        /// <summary>
        /// Returns the video format paired with this depth format, read through the same default
        /// reference.
        /// </summary>
        public global::Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat
        {
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrameFormatMethods.get_VideoFormat(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrameFormat);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as the other classes: IInspectable goes to the runtime, and every
        /// other IID goes to the wrapped object with HRESULT-based success.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture.Frames
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.InfraredMediaFrame))]
    [global::ABI.Windows.Media.Capture.Frames.InfraredMediaFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInfraredMediaFrame))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class InfraredMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InfraredMediaFrame>
    {
        /// <summary>
        /// Default infrared-frame interface reference; all three getters and the equality operators
        /// go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IInfraredMediaFrame => _inner;

        /// <summary>
        /// Null for a zero pointer, otherwise a marshalled managed infrared frame.
        /// </summary>
        public static InfraredMediaFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<InfraredMediaFrame>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the infrared-frame interface IID and keeps only the queried
        /// reference.
        /// </summary>
        internal InfraredMediaFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.IID);
        }

        /// <summary>
        /// Compares interface pointers, so two separately created wrappers around the same native
        /// interface are equal.
        /// </summary>
        public static bool operator ==(InfraredMediaFrame x, InfraredMediaFrame y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InfraredMediaFrame x, InfraredMediaFrame y) => !(x == y);
        public bool Equals(InfraredMediaFrame other) => this == other;
        public override bool Equals(object obj) => obj is InfraredMediaFrame other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily built lookup cache, published once through compare-exchange with null; later
        /// calls skip creation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference
        {
            get => ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.get_FrameReference(_objRef_global__Windows_Media_Capture_Frames_IInfraredMediaFrame);
        }
        /// <summary>
        /// Forwards to the ABI helper, which reads the native flag and returns it as a bool.
        /// </summary>
        public bool IsIlluminated
        {
            get => ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.get_IsIlluminated(_objRef_global__Windows_Media_Capture_Frames_IInfraredMediaFrame);
        }
        public global::Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame
        {
            get => ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.get_VideoMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IInfraredMediaFrame);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same IInspectable exclusion and HRESULT check as the classes above; ppv stays zero
        /// unless the native query runs.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture.Frames
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameArrivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaFrameArrivedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class MediaFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameArrivedEventArgs>
    {
        /// <summary>
        /// Default event-args interface reference; this class exposes no properties of its own
        /// beyond the interop plumbing built on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, kept alongside the other per-interface references.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameArrivedEventArgs => _inner;

        /// <summary>
        /// Turns an event-args ABI pointer into a managed wrapper, mapping zero to null.
        /// </summary>
        public static MediaFrameArrivedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MediaFrameArrivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the queried event-args interface, not the reference passed in.
        /// </summary>
        internal MediaFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.Frames.IMediaFrameArrivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality with null treated as zero, consistent with GetHashCode.
        /// </summary>
        public static bool operator ==(MediaFrameArrivedEventArgs x, MediaFrameArrivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaFrameArrivedEventArgs x, MediaFrameArrivedEventArgs y) => !(x == y);
        public bool Equals(MediaFrameArrivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaFrameArrivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-lookup cache on first use; compare-exchange ensures every caller
        /// ends up with the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes runtime interface queries to the wrapped object; IInspectable requests and failed
        /// queries return NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
