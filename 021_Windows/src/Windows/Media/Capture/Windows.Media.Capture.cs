/*
 * Wraps two Windows Runtime capture objects in managed classes: a photo produced by an advanced
 * capture, and the capture object whose CaptureAsync returns a native async operation that yields
 * such a photo. Each class narrows its constructor reference to one primary interface and passes
 * that reference to interop helpers for every property, method and event, so no state is kept on
 * the managed side. Identity comes from the native pointer, so equality and hashing agree for any
 * two wrappers of one native object. The photo class fetches a second interface only when its
 * frame-bounds property is first read, and it reports extra memory pressure to the garbage
 * collector while it is alive.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

#pragma warning disable CA1416
namespace Windows.Media.Capture
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AdvancedCapturedPhoto))]
    [global::ABI.Windows.Media.Capture.AdvancedCapturedPhotoRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAdvancedCapturedPhoto))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AdvancedCapturedPhoto :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdvancedCapturedPhoto>
    {
        /// <summary>
        /// Primary interface reference, set once in the constructor; Context, Frame and Mode call
        /// through it, and NativeObject returns it for the runtime's own queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing compare, so two separately created wrappers of
        /// one native object count as the same photo.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto => _inner;
        /// <summary>
        /// Holds the second interface once it has been queried and stays null until then; volatile
        /// so a reader on another thread sees a reference only after it is fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null; when two threads race, the loser's result is dropped and both
            // return the winner's reference.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAdvancedCapturedPhoto2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2;
        }
        /// <summary>
        /// Reads the cached reference first and calls the maker only while it is still null, so
        /// normally the query runs once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2 => ___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2 ?? Make___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2();
        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static AdvancedCapturedPhoto FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdvancedCapturedPhoto>.FromAbi(thisPtr);
        internal AdvancedCapturedPhoto(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the primary interface by IID so that every getter can
            // call its methods directly.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.IID);
            // Raises the collector's estimate of this wrapper's cost; the finalizer removes
            // exactly the same amount, so the two constants must change together or the reported
            // pressure drifts.
            global::System.GC.AddMemoryPressure(1200000L);
        }
        ~AdvancedCapturedPhoto()
        {
            // Runs only when the wrapper is collected, undoing the pressure added in the
            // constructor.
            global::System.GC.RemoveMemoryPressure(1200000L);
        }
        /// <summary>
        /// Null operands count as pointer zero: two nulls are equal, while null against a live
        /// wrapper with a nonzero pointer is unequal.
        /// </summary>
        public static bool operator ==(AdvancedCapturedPhoto x, AdvancedCapturedPhoto y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(AdvancedCapturedPhoto x, AdvancedCapturedPhoto y) => !(x == y);
        public bool Equals(AdvancedCapturedPhoto other) => this == other;
        public override bool Equals(object obj) => obj is AdvancedCapturedPhoto other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache on first use; CompareExchange installs the new
            // dictionary only if the field is still null, so callers that race all return one
            // shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation, for the per-type extra data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public object Context { get => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.get_Context(_objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto); }
        public global::Windows.Media.Capture.CapturedFrame Frame { get => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.get_Frame(_objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto); }
        /// <summary>
        /// Reads through the second interface, so the first read here triggers its lazy query; the
        /// attribute requires a later platform build than the rest of the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<global::Windows.Foundation.Rect> FrameBoundsRelativeToReferencePhoto { get => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhoto2Methods.get_FrameBoundsRelativeToReferencePhoto(_objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2); }
        public global::Windows.Media.Devices.AdvancedPhotoMode Mode { get => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.get_Mode(_objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto); }
        /// <summary>
        /// Returns false for every IID, so the first branch in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Answers a COM query on this wrapper: IInspectable is left to default handling, and any
        /// other IID is forwarded to the native object and reported as Handled only when that query
        /// succeeds.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so each NotHandled path hands back zero.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AdvancedPhotoCapture))]
    [global::ABI.Windows.Media.Capture.AdvancedPhotoCaptureRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAdvancedPhotoCapture))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AdvancedPhotoCapture :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdvancedPhotoCapture>
    {
        /// <summary>
        /// Primary interface reference that both CaptureAsync overloads, FinishAsync and the two
        /// event accessors pass to their interop calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture => _inner;
        /// <summary>
        /// Zero pointer maps to null; otherwise the marshaler supplies the wrapper.
        /// </summary>
        public static AdvancedPhotoCapture FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdvancedPhotoCapture>.FromAbi(thisPtr);
        internal AdvancedPhotoCapture(global::WinRT.IObjectReference objRef)
        {
            // Unlike the photo wrapper, no memory pressure is added here, so this class has no
            // finalizer to balance.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(AdvancedPhotoCapture x, AdvancedPhotoCapture y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(AdvancedPhotoCapture x, AdvancedPhotoCapture y) => !(x == y);
        public bool Equals(AdvancedPhotoCapture other) => this == other;
        public override bool Equals(object obj) => obj is AdvancedPhotoCapture other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the shared interface cache; only the first successful CompareExchange
            // stores its dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native async operation at once without waiting; its result is a photo
        /// wrapper produced by the interop layer.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedCapturedPhoto> CaptureAsync() => global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.CaptureAsync(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture);
        /// <summary>
        /// Passes the caller's context object into the native capture call together with the
        /// capture reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedCapturedPhoto> CaptureAsync(object context) => global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.CaptureAsync(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture, context);
        /// <summary>
        /// Returns the native async action without awaiting it, so completion is observed only by
        /// the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction FinishAsync() => global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.FinishAsync(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object> AllPhotosCaptured
        {
            // Fetches the event source tied to this reference and this instance as sender, then
            // adds the handler to it; remove goes through the same lookup.
            add => global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.Get_AllPhotosCaptured2(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.Get_AllPhotosCaptured2(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs> OptionalReferencePhotoCaptured
        {
            // Same pattern as the other event: look up the source for this instance, then
            // subscribe or unsubscribe the handler.
            add => global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.Get_OptionalReferencePhotoCaptured2(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.Get_OptionalReferencePhotoCaptured2(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture, this).Unsubscribe(value);
        }
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Forwards any IID except IInspectable to the native capture object and reports Handled
        /// only on success.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
