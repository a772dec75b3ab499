/*
 * Wraps four Windows Runtime capture objects (game bar service event arguments, game bar target
 * info, low-lag recording and low-lag photo capture) as managed classes that forward every public
 * member to static ABI helper methods. Each class is built either by its internal constructor from
 * an object reference or by FromAbi from a raw pointer, and it narrows that reference to its
 * default interface once. Equality, hashing and interface queries all go through the native
 * pointer held in that reference. LowLagMediaRecording also acquires two further interfaces lazily
 * on first use and publishes them across threads without locks.
 */
namespace Windows.Media.Capture
{
    [WinRT.WindowsRuntimeType("Windows.Media.Capture.GameBarContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs))]
    [global::ABI.Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536)]
    internal sealed partial class GameBarServicesManagerGameBarServicesCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameBarServicesManagerGameBarServicesCreatedEventArgs>
    {
        /// <summary>
        /// Holds the default-interface reference obtained in the constructor. It is both the
        /// dispatch target for GameBarServices and the value returned as NativeObject, so identity,
        /// hashing and interface queries all derive from this one reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode. When _inner is null it falls back to
        /// the pointer of NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Capture_IGameBarServicesManagerGameBarServicesCreatedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper around nothing. Any other pointer is
        /// resolved by MarshalInspectable into an instance of this class.
        /// </summary>
        public static GameBarServicesManagerGameBarServicesCreatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GameBarServicesManagerGameBarServicesCreatedEventArgs>.FromAbi(thisPtr);
        internal GameBarServicesManagerGameBarServicesCreatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface by its IID and keeps the resulting
            // reference. Every member of this class dispatches through it from then on.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity is pointer equality, with null mapped to zero. For example, two null operands
        /// compare 0 == 0 and give true, while null against a live wrapper compares 0 with a
        /// non-zero pointer and gives false.
        /// </summary>
        public static bool operator ==(GameBarServicesManagerGameBarServicesCreatedEventArgs x, GameBarServicesManagerGameBarServicesCreatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GameBarServicesManagerGameBarServicesCreatedEventArgs x, GameBarServicesManagerGameBarServicesCreatedEventArgs y) => !(x == y);
        public bool Equals(GameBarServicesManagerGameBarServicesCreatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GameBarServicesManagerGameBarServicesCreatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper has a native object that interop code can take back out of it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked.CompareExchange installs the new dictionary only if the field is still null.
        /// A thread that loses the race drops its own dictionary and returns the winner's, so all
        /// callers end up sharing one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Created lazily on first access, so a wrapper that is never queried for other interfaces
        /// never allocates this dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same lock-free, first-writer-wins initialisation as the query-interface cache,
        /// this time for per-type data kept alongside the wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls into the native object on every read. Nothing is cached here, so repeated reads
        /// each cross the interop boundary.
        /// </summary>
        public global::Windows.Media.Capture.GameBarServices GameBarServices => global::ABI.Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgsMethods.get_GameBarServices(_objRef_Windows_Media_Capture_IGameBarServicesManagerGameBarServicesCreatedEventArgs);
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable comparison can cause an
        /// early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, including the NotHandled returns
            // that skip TryAs.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are returned as NotHandled so the runtime's default handling
            // answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT from TryAs
            // means the interface exists and ppv now holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object lacks the interface. The runtime is then
            // left to resolve the request itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture
{
    [WinRT.WindowsRuntimeType("Windows.Media.Capture.GameBarContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.GameBarServicesTargetInfo))]
    [global::ABI.Windows.Media.Capture.GameBarServicesTargetInfoRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IGameBarServicesTargetInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536)]
    internal sealed partial class GameBarServicesTargetInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameBarServicesTargetInfo>
    {
        /// <summary>
        /// The only interface reference this class holds. All four property getters read through
        /// it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Capture_IGameBarServicesTargetInfo => _inner;
        /// <summary>
        /// Returns null for a zero pointer. Callers marshaling an absent target info therefore
        /// receive null and must check for it before reading properties.
        /// </summary>
        public static GameBarServicesTargetInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GameBarServicesTargetInfo>.FromAbi(thisPtr);
        internal GameBarServicesTargetInfo(WinRT.IObjectReference objRef)
        {
            // The narrowing happens once, here. Later property reads reuse this reference instead
            // of querying the interface again.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.IID);
        }
        /// <summary>
        /// Two separate wrapper instances that share one native pointer compare equal, because only
        /// the pointers are compared and not the managed references.
        /// </summary>
        public static bool operator ==(GameBarServicesTargetInfo x, GameBarServicesTargetInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GameBarServicesTargetInfo x, GameBarServicesTargetInfo y) => !(x == y);
        public bool Equals(GameBarServicesTargetInfo other) => this == other;
        /// <summary>
        /// Any object that is not a GameBarServicesTargetInfo, including null, gives false before
        /// the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is GameBarServicesTargetInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each string getter calls the native object and marshals a fresh managed string every
        /// time it is read.
        /// </summary>
        public string AppId => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.get_AppId(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        /// <summary>
        /// The display mode comes back from the native getter as the projected enum value.
        /// </summary>
        public global::Windows.Media.Capture.GameBarServicesDisplayMode DisplayMode => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.get_DisplayMode(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        public string DisplayName => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.get_DisplayName(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        public string TitleId => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.get_TitleId(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is constant false here too, so the early exit depends only on
            // whether the IID is IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by the HRESULT sign, not by ppv being non-zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.LowLagMediaRecording))]
    [global::ABI.Windows.Media.Capture.LowLagMediaRecordingRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ILowLagMediaRecording))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class LowLagMediaRecording : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LowLagMediaRecording>
    {
        /// <summary>
        /// Default-interface reference set once in the constructor. Start, stop and finish dispatch
        /// through it directly.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second recording interface, filled on first use of PauseAsync or
        /// ResumeAsync. Being volatile, a reference published by one thread is seen fully by
        /// readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Media_Capture_ILowLagMediaRecording2;
        /// <summary>
        /// Cache for the third recording interface, filled on first use of PauseWithResultAsync or
        /// StopWithResultAsync.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Media_Capture_ILowLagMediaRecording3;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Capture_ILowLagMediaRecording => _inner;
        /// <summary>
        /// Queries the native object for the second interface before the exchange. Threads that
        /// race may each perform that query, but only the first result is stored, and every caller
        /// returns the stored one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Media_Capture_ILowLagMediaRecording2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Capture_ILowLagMediaRecording2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.ILowLagMediaRecording2Methods.IID), null); return ___objRef_Windows_Media_Capture_ILowLagMediaRecording2; }
        /// <summary>
        /// Reads the cached reference and builds it only while the field is still null, so the
        /// interface query runs only when no reference has been stored yet.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Media_Capture_ILowLagMediaRecording2 => ___objRef_Windows_Media_Capture_ILowLagMediaRecording2 ?? Make___objRef_Windows_Media_Capture_ILowLagMediaRecording2();
        /// <summary>
        /// Follows the same query-then-publish order as the second interface, keyed by the third
        /// interface's IID.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Media_Capture_ILowLagMediaRecording3() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Capture_ILowLagMediaRecording3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.ILowLagMediaRecording3Methods.IID), null); return ___objRef_Windows_Media_Capture_ILowLagMediaRecording3; }
        /// <summary>
        /// Because this lookup is deferred, a native object that lacks the third interface affects
        /// only the two result-returning methods, not the rest of the class.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Media_Capture_ILowLagMediaRecording3 => ___objRef_Windows_Media_Capture_ILowLagMediaRecording3 ?? Make___objRef_Windows_Media_Capture_ILowLagMediaRecording3();
        public static LowLagMediaRecording FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<LowLagMediaRecording>.FromAbi(thisPtr);
        internal LowLagMediaRecording(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.ILowLagMediaRecordingMethods.IID);
        }
        public static bool operator ==(LowLagMediaRecording x, LowLagMediaRecording y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LowLagMediaRecording x, LowLagMediaRecording y) => !(x == y);
        public bool Equals(LowLagMediaRecording other) => this == other;
        public override bool Equals(object obj) => obj is LowLagMediaRecording that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous action as is. Awaiting it, and observing any failure, is
        /// left to the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync() => global::ABI.Windows.Media.Capture.ILowLagMediaRecordingMethods.StartAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording);
        public global::Windows.Foundation.IAsyncAction StopAsync() => global::ABI.Windows.Media.Capture.ILowLagMediaRecordingMethods.StopAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording);
        /// <summary>
        /// Goes through the default interface like StartAsync and StopAsync, and requires none of
        /// the lazily fetched references.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction FinishAsync() => global::ABI.Windows.Media.Capture.ILowLagMediaRecordingMethods.FinishAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording);
        /// <summary>
        /// The first call to PauseAsync or ResumeAsync triggers the lazy query for the second
        /// interface. The behavior value is passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction PauseAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior) => global::ABI.Windows.Media.Capture.ILowLagMediaRecording2Methods.PauseAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording2, behavior);
        public global::Windows.Foundation.IAsyncAction ResumeAsync() => global::ABI.Windows.Media.Capture.ILowLagMediaRecording2Methods.ResumeAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording2);
        /// <summary>
        /// This attribute names a later OS build than the class-level one, so platform analyzers
        /// flag calls to this method on targets below that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCapturePauseResult> PauseWithResultAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior) => global::ABI.Windows.Media.Capture.ILowLagMediaRecording3Methods.PauseWithResultAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording3, behavior);
        /// <summary>
        /// Like PauseWithResultAsync, this relies on the third interface, and its operation yields
        /// a stop result object rather than completing with nothing.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCaptureStopResult> StopWithResultAsync() => global::ABI.Windows.Media.Capture.ILowLagMediaRecording3Methods.StopWithResultAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording3);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Recording wrappers use the same IInspectable exclusion, so only the remaining IIDs
            // are forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // NativeObject is _inner, the default-interface reference, so the query starts from it
            // and not from the lazily cached second or third interface references.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.LowLagPhotoCapture))]
    [global::ABI.Windows.Media.Capture.LowLagPhotoCaptureRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ILowLagPhotoCapture))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class LowLagPhotoCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LowLagPhotoCapture>
    {
        /// <summary>
        /// Single interface reference for the photo wrapper. Both CaptureAsync and FinishAsync
        /// dispatch through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Capture_ILowLagPhotoCapture => _inner;
        public static LowLagPhotoCapture FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<LowLagPhotoCapture>.FromAbi(thisPtr);
        internal LowLagPhotoCapture(WinRT.IObjectReference objRef)
        {
            // Unlike LowLagMediaRecording, this class needs no further interfaces, so this one
            // query covers every member.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.ILowLagPhotoCaptureMethods.IID);
        }
        public static bool operator ==(LowLagPhotoCapture x, LowLagPhotoCapture y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LowLagPhotoCapture x, LowLagPhotoCapture y) => !(x == y);
        public bool Equals(LowLagPhotoCapture other) => this == other;
        /// <summary>
        /// The type test runs before the pointer comparison, so an object of another wrapper type
        /// never equals this one, even if it wraps the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is LowLagPhotoCapture that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call starts a new native capture operation whose result is a CapturedPhoto. Nothing
        /// is stored on the wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.CapturedPhoto> CaptureAsync() => global::ABI.Windows.Media.Capture.ILowLagPhotoCaptureMethods.CaptureAsync(_objRef_Windows_Media_Capture_ILowLagPhotoCapture);
        /// <summary>
        /// Returns the native action without awaiting it. Ordering it after pending CaptureAsync
        /// operations is up to the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction FinishAsync() => global::ABI.Windows.Media.Capture.ILowLagPhotoCaptureMethods.FinishAsync(_objRef_Windows_Media_Capture_ILowLagPhotoCapture);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // As in the other three classes, IInspectable is excluded first, because
            // IsOverridableInterface never returns true.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success TryAs has written the interface pointer into ppv, which is what the
            // Handled result hands back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
