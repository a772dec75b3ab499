/*
 * Wraps four Windows Runtime capture objects as .NET classes over native COM pointers: a low-lag
 * recording, a single-photo capture, a photo-sequence capture and a set of game bar target
 * details. Each class keeps the reference for its primary interface in _inner and forwards each
 * public member to a static ABI helper that takes that reference. Equality and hashing compare the
 * native interface pointer, so two wrappers around the same native object count as equal.
 * LowLagMediaRecording also resolves two further interfaces on first use and publishes each
 * without a lock, so racing threads settle on one stored reference. Custom QueryInterface requests
 * go to the native object, except IInspectable, which is left unhandled.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.LowLagMediaRecording))]
    [global::ABI.Windows.Media.Capture.LowLagMediaRecordingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ILowLagMediaRecording))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LowLagMediaRecording : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.LowLagMediaRecording>
    {
        /// <summary>
        /// Reference to the native object, already queried for the primary recording interface; it
        /// is set once in the constructor and also returned as NativeObject, so calls, equality and
        /// interface queries all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer that identity rests on: ==, Equals and GetHashCode all read it, so wrappers
        /// are compared by the pointer of the same interface rather than by managed reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The primary interface needs no second query, because the constructor already stored that
        /// interface in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_ILowLagMediaRecording => _inner;
        /// <summary>
        /// Cached reference for ILowLagMediaRecording2, null until PauseAsync or ResumeAsync first
        /// needs it; volatile so a reference stored by one thread is seen by readers on other
        /// threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Capture_ILowLagMediaRecording2;
        /// <summary>
        /// Queries the native object for ILowLagMediaRecording2, then stores the result only if the
        /// field is still null. CompareExchange returns the previous value: null when this thread
        /// stored first, so ?? reads back the field, which now holds the new reference. Example:
        /// threads A and B both find null; A stores its reference, B's CompareExchange returns A's
        /// reference and B uses it, so both work through one object.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Capture_ILowLagMediaRecording2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Capture_ILowLagMediaRecording2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.ILowLagMediaRecording2Methods.IID), null) ?? ___objRef_Windows_Media_Capture_ILowLagMediaRecording2;
        /// <summary>
        /// Reads the cache first and calls the Make method only while it is null, so once a
        /// reference is stored no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_ILowLagMediaRecording2 => ___objRef_Windows_Media_Capture_ILowLagMediaRecording2 ?? Make___objRef_Windows_Media_Capture_ILowLagMediaRecording2();
        /// <summary>
        /// Same lazy cache as above, for ILowLagMediaRecording3, which only PauseWithResultAsync
        /// and StopWithResultAsync use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Capture_ILowLagMediaRecording3;
        /// <summary>
        /// Same compare-and-swap publish as for ILowLagMediaRecording2: whichever thread stores
        /// first wins, and later callers get that stored reference back.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Capture_ILowLagMediaRecording3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Capture_ILowLagMediaRecording3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.ILowLagMediaRecording3Methods.IID), null) ?? ___objRef_Windows_Media_Capture_ILowLagMediaRecording3;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_ILowLagMediaRecording3 => ___objRef_Windows_Media_Capture_ILowLagMediaRecording3 ?? Make___objRef_Windows_Media_Capture_ILowLagMediaRecording3();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Media.Capture.LowLagMediaRecording FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.LowLagMediaRecording>.FromAbi(thisPtr);

        internal LowLagMediaRecording(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference obtained from As with the primary interface IID rather than
            // objRef itself, so ThisPtr is the pointer of that interface whatever interface objRef
            // arrived as.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.ILowLagMediaRecordingMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer: two nulls are equal, while null and a live
        /// wrapper differ because a live wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.LowLagMediaRecording x, global::Windows.Media.Capture.LowLagMediaRecording y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Capture.LowLagMediaRecording x, global::Windows.Media.Capture.LowLagMediaRecording y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.LowLagMediaRecording other) => this == other;
        /// <summary>
        /// Any object that is not this wrapper type, null included, compares unequal before the
        /// pointer check runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.LowLagMediaRecording other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always give the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache, keyed by type handle, on first need; CompareExchange
        /// lets only one new dictionary be stored, and a thread that loses the race gets the stored
        /// one back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same single-publish pattern as the cache above, for the dictionary of extra data held
        /// per type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Start, stop and finish all go through the primary interface, so they never trigger the
        /// lazy queries below; each returns the native IAsyncAction for the caller to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync() => global::ABI.Windows.Media.Capture.ILowLagMediaRecordingMethods.StartAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording);
        public global::Windows.Foundation.IAsyncAction StopAsync() => global::ABI.Windows.Media.Capture.ILowLagMediaRecordingMethods.StopAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording);
        public global::Windows.Foundation.IAsyncAction FinishAsync() => global::ABI.Windows.Media.Capture.ILowLagMediaRecordingMethods.FinishAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording);
        /// <summary>
        /// PauseAsync and ResumeAsync use the ILowLagMediaRecording2 reference, so the first of
        /// them to run performs that interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction PauseAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior) => global::ABI.Windows.Media.Capture.ILowLagMediaRecording2Methods.PauseAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording2, behavior);
        public global::Windows.Foundation.IAsyncAction ResumeAsync() => global::ABI.Windows.Media.Capture.ILowLagMediaRecording2Methods.ResumeAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording2);

        /// <summary>
        /// Declared for a newer Windows build than the class itself; the first call to this method
        /// or StopWithResultAsync performs the ILowLagMediaRecording3 query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCapturePauseResult> PauseWithResultAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior) => global::ABI.Windows.Media.Capture.ILowLagMediaRecording3Methods.PauseWithResultAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording3, behavior);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCaptureStopResult> StopWithResultAsync() => global::ABI.Windows.Media.Capture.ILowLagMediaRecording3Methods.StopWithResultAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording3);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// turn a request away before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so the IInspectable path returns NotHandled with a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered here; returning NotHandled lets the runtime's default
            // handling answer it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; TryAs returns an HRESULT, and any value
            // of zero or above counts as success and yields Handled, while a negative one yields
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.LowLagPhotoCapture))]
    [global::ABI.Windows.Media.Capture.LowLagPhotoCaptureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ILowLagPhotoCapture))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LowLagPhotoCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.LowLagPhotoCapture>
    {
        /// <summary>
        /// Reference for the single-photo capture interface, set once by the constructor; this
        /// class has no further interfaces to resolve, so every member uses it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_ILowLagPhotoCapture => _inner;

        /// <summary>
        /// Zero pointer gives null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Capture.LowLagPhotoCapture FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.LowLagPhotoCapture>.FromAbi(thisPtr);

        internal LowLagPhotoCapture(global::WinRT.IObjectReference objRef)
        {
            // Queries for ILowLagPhotoCapture and keeps that reference, so ThisPtr and equality
            // use the pointer of this interface.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.ILowLagPhotoCaptureMethods.IID);
        }

        /// <summary>
        /// Same pointer comparison as the recording class, with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.LowLagPhotoCapture x, global::Windows.Media.Capture.LowLagPhotoCapture y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Capture.LowLagPhotoCapture x, global::Windows.Media.Capture.LowLagPhotoCapture y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.LowLagPhotoCapture other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.LowLagPhotoCapture other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Single-publish lazy creation of the type-handle cache, as in the recording class.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Returns the native asynchronous operation whose result is the CapturedPhoto; the wrapper
        /// adds nothing between caller and native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.CapturedPhoto> CaptureAsync() => global::ABI.Windows.Media.Capture.ILowLagPhotoCaptureMethods.CaptureAsync(_objRef_Windows_Media_Capture_ILowLagPhotoCapture);
        /// <summary>
        /// FinishAsync goes through the same primary reference as CaptureAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction FinishAsync() => global::ABI.Windows.Media.Capture.ILowLagPhotoCaptureMethods.FinishAsync(_objRef_Windows_Media_Capture_ILowLagPhotoCapture);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is turned away here, since IsOverridableInterface returns false
            // for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from the native query; a negative one gives
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.LowLagPhotoSequenceCapture))]
    [global::ABI.Windows.Media.Capture.LowLagPhotoSequenceCaptureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ILowLagPhotoSequenceCapture))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LowLagPhotoSequenceCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.LowLagPhotoSequenceCapture>
    {
        /// <summary>
        /// Reference for the photo-sequence interface; start, stop, finish and the PhotoCaptured
        /// event all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture => _inner;

        /// <summary>
        /// Null for a zero pointer, otherwise the wrapper MarshalInspectable produces.
        /// </summary>
        public static global::Windows.Media.Capture.LowLagPhotoSequenceCapture FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.LowLagPhotoSequenceCapture>.FromAbi(thisPtr);

        internal LowLagPhotoSequenceCapture(global::WinRT.IObjectReference objRef)
        {
            // Queries for ILowLagPhotoSequenceCapture and keeps that reference, so identity uses
            // that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null counted as zero, same rule as the other classes here.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.LowLagPhotoSequenceCapture x, global::Windows.Media.Capture.LowLagPhotoSequenceCapture y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Capture.LowLagPhotoSequenceCapture x, global::Windows.Media.Capture.LowLagPhotoSequenceCapture y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.LowLagPhotoSequenceCapture other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.LowLagPhotoSequenceCapture other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy type-handle cache, created at most once per instance through CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Start, stop and finish each hand back the native IAsyncAction unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync() => global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.StartAsync(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture);
        public global::Windows.Foundation.IAsyncAction StopAsync() => global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.StopAsync(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture);
        public global::Windows.Foundation.IAsyncAction FinishAsync() => global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.FinishAsync(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture);
        /// <summary>
        /// Both add and remove fetch the event source from Get_PhotoCaptured2, passing the primary
        /// reference and this wrapper, then subscribe or unsubscribe the given handler, so adding
        /// and removing go through the same helper call with the same arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs> PhotoCaptured { add => global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.Get_PhotoCaptured2(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.Get_PhotoCaptured2(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture, this).Unsubscribe(value); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled; no other IID is rejected before the native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs returns a non-negative HRESULT; otherwise NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.GameBarContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.GameBarServicesTargetInfo))]
    [global::ABI.Windows.Media.Capture.GameBarServicesTargetInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IGameBarServicesTargetInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    internal sealed partial class GameBarServicesTargetInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.GameBarServicesTargetInfo>
    {
        /// <summary>
        /// Reference for IGameBarServicesTargetInfo; this class exposes only read-only properties
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IGameBarServicesTargetInfo => _inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.GameBarServicesTargetInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.GameBarServicesTargetInfo>.FromAbi(thisPtr);

        internal GameBarServicesTargetInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries for IGameBarServicesTargetInfo and keeps that reference, so the properties
            // and equality use that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null as a zero pointer, matching the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.GameBarServicesTargetInfo x, global::Windows.Media.Capture.GameBarServicesTargetInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Capture.GameBarServicesTargetInfo x, global::Windows.Media.Capture.GameBarServicesTargetInfo y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.GameBarServicesTargetInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.GameBarServicesTargetInfo other && this == other;
        /// <summary>
        /// Hash code taken from the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Type-handle cache created lazily; only one dictionary is ever stored per instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Each property read calls the native getter again; the wrapper caches none of AppId,
        /// DisplayMode, DisplayName or TitleId, so repeated reads cross into native code each time.
        /// </summary>
        public string AppId => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.get_AppId(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        public global::Windows.Media.Capture.GameBarServicesDisplayMode DisplayMode => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.get_DisplayMode(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        public string DisplayName => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.get_DisplayName(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        public string TitleId => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.get_TitleId(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is refused here, since IsOverridableInterface is false for all
            // IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled when the native TryAs returns a non-negative HRESULT, otherwise NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
