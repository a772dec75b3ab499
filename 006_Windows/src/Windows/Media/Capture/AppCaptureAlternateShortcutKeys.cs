/*
 * Wraps Windows Runtime app-capture objects so managed code can use them as ordinary C# classes.
 * Each instance class keeps one reference to the native object, obtained for its primary interface
 * in the constructor. Properties forward every get and set straight to the matching ABI helper, so
 * no value is cached on the managed side. References for extra interfaces and two per-instance
 * dictionaries are created lazily on first use and published with Interlocked.CompareExchange, so
 * racing threads all end up with the same stored object. Instances compare equal when they wrap
 * the same native pointer. AppCaptureManager instead reaches a static activation factory and
 * refetches it when the calling context changes.
 */
using System;
using System.Threading;
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppCaptureAlternateShortcutKeys))]
    [ABI.Windows.Media.Capture.AppCaptureAlternateShortcutKeysRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppCaptureAlternateShortcutKeys))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536u)]
    internal sealed partial class AppCaptureAlternateShortcutKeys :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppCaptureAlternateShortcutKeys>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the primary interface by the
        /// constructor. Because it is readonly and set once, ThisPtr, NativeObject and every
        /// primary-interface property read the same reference for the whole life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface's reference, null until a property that needs it is first
        /// read. The field is volatile so that a reference published by one thread is seen by other
        /// threads without extra locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2;
        /// <summary>
        /// Same lazy cache for the third interface, filled only when a broadcast or camera-capture
        /// shortcut property is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3;
        /// <summary>
        /// Native pointer that gives this wrapper its identity for ==, Equals and GetHashCode. It
        /// reads _inner when set and otherwise goes through the NativeObject property.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. When two threads race, both query, but only the first result is
        /// kept, and each caller returns whatever the field holds, so all callers share one
        /// reference. The query uses As rather than TryAs, and nothing here catches its failure.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2()
        {
            Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2;
        }
        /// <summary>
        /// The first read goes through the Make method; later reads return the cached reference
        /// directly, so each instance queries the native object for this interface at most once on
        /// its successful path.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2 => ___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2();
        /// <summary>
        /// Same publish-once pattern as the second-interface factory, keyed by the third
        /// interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3()
        {
            Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3 => ___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3();
        /// <summary>
        /// A zero pointer gives null instead of a wrapper around nothing. Any other pointer is
        /// handed to MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the primary interface before storing it. ThisPtr is
        /// therefore the primary-interface pointer, which matters for equality: two wrappers built
        /// from the same object are compared through the same interface.
        /// </summary>
        internal AppCaptureAlternateShortcutKeys(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two nulls are equal. A null
        /// and a live wrapper differ because the live wrapper's pointer is non-zero. Two separate
        /// wrappers around one native object are equal because their pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys x, global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys x, global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse the operator, so equality has a single definition. The
        /// object overload returns false for any other type, including null.
        /// </summary>
        public bool Equals(global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper can be unwrapped to its native object, and
        /// NativeObject below supplies that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references keyed by runtime type.
        /// CompareExchange installs the new dictionary only if none exists yet; a losing thread's
        /// dictionary is discarded and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the cache on first access, so wrappers that never take part in dynamic
        /// casts never allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once creation as the query-interface cache, for the dictionary of extra
        /// per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each shortcut is a pair: a key property and a matching modifiers property. This pair and
        /// the screenshot, game-bar, recording-indicator and recording pairs use the primary
        /// interface held in _inner. Every access is a separate native call.
        /// </summary>
        public global::Windows.System.VirtualKey SaveHistoricalVideoKey
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.get_SaveHistoricalVideoKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.set_SaveHistoricalVideoKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        public global::Windows.System.VirtualKeyModifiers SaveHistoricalVideoKeyModifiers
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.get_SaveHistoricalVideoKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.set_SaveHistoricalVideoKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        public global::Windows.System.VirtualKey TakeScreenshotKey
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.get_TakeScreenshotKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.set_TakeScreenshotKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        public global::Windows.System.VirtualKeyModifiers TakeScreenshotKeyModifiers
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.get_TakeScreenshotKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.set_TakeScreenshotKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        /// <summary>
        /// Goes through the third interface, so the first get or set here triggers the lazy query
        /// in its Make method. This and the camera-capture pair are the only members that touch
        /// that interface.
        /// </summary>
        public global::Windows.System.VirtualKey ToggleBroadcastKey
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.get_ToggleBroadcastKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.set_ToggleBroadcastKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3, value);
        }
        /// <summary>
        /// Kept as a separate property from the key, so a caller that changes a shortcut sets the
        /// key and its modifiers with two native calls.
        /// </summary>
        public global::Windows.System.VirtualKeyModifiers ToggleBroadcastKeyModifiers
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.get_ToggleBroadcastKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.set_ToggleBroadcastKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3, value);
        }
        /// <summary>
        /// Also uses the third interface; it shares the single cached reference with the broadcast
        /// pair.
        /// </summary>
        public global::Windows.System.VirtualKey ToggleCameraCaptureKey
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.get_ToggleCameraCaptureKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.set_ToggleCameraCaptureKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3, value);
        }
        public global::Windows.System.VirtualKeyModifiers ToggleCameraCaptureKeyModifiers
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.get_ToggleCameraCaptureKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.set_ToggleCameraCaptureKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3, value);
        }
        public global::Windows.System.VirtualKey ToggleGameBarKey
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.get_ToggleGameBarKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.set_ToggleGameBarKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        public global::Windows.System.VirtualKeyModifiers ToggleGameBarKeyModifiers
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.get_ToggleGameBarKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.set_ToggleGameBarKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        /// <summary>
        /// The microphone pair is the only one on the second interface, so only these two
        /// properties cause that interface to be queried.
        /// </summary>
        public global::Windows.System.VirtualKey ToggleMicrophoneCaptureKey
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys2Methods.get_ToggleMicrophoneCaptureKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys2Methods.set_ToggleMicrophoneCaptureKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2, value);
        }
        public global::Windows.System.VirtualKeyModifiers ToggleMicrophoneCaptureKeyModifiers
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys2Methods.get_ToggleMicrophoneCaptureKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys2Methods.set_ToggleMicrophoneCaptureKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2, value);
        }
        public global::Windows.System.VirtualKey ToggleRecordingIndicatorKey
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.get_ToggleRecordingIndicatorKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.set_ToggleRecordingIndicatorKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        public global::Windows.System.VirtualKeyModifiers ToggleRecordingIndicatorKeyModifiers
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.get_ToggleRecordingIndicatorKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.set_ToggleRecordingIndicatorKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        public global::Windows.System.VirtualKey ToggleRecordingKey
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.get_ToggleRecordingKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.set_ToggleRecordingKey(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        public global::Windows.System.VirtualKeyModifiers ToggleRecordingKeyModifiers
        {
            get => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.get_ToggleRecordingKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.set_ToggleRecordingKeyModifiers(_objRef_global__Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can send a request
        /// straight to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Handles QueryInterface calls made on the managed wrapper by passing them on to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success under COM rules.
            // In that case ppv holds the native interface pointer and the call is reported as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects the IID, leaving the runtime to answer the
            // query itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs))]
    [ABI.Windows.Media.Capture.AppCaptureDurationGeneratedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppCaptureDurationGeneratedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureDurationGeneratedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppCaptureDurationGeneratedEventArgs>
    {
        /// <summary>
        /// Reference to the native event-arguments object, narrowed to its only projected interface
        /// in the constructor. This class has no lazily queried secondary interfaces.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by equality and hashing, the same way as in the shortcut-keys
        /// wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureDurationGeneratedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null, so an event raised with no arguments object gives handlers
        /// null rather than an empty wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the duration-event interface, which Duration reads
        /// through _objRef.
        /// </summary>
        internal AppCaptureDurationGeneratedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppCaptureDurationGeneratedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero: two wrappers for one native event-args
        /// object are equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs x, global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs x, global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, keeping hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation: only the first dictionary stored by CompareExchange survives a
        /// race, and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the extra type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read-only and fetched from the native object on every access. The native value arrives
        /// converted to TimeSpan by the ABI helper.
        /// </summary>
        public global::System.TimeSpan Duration => ABI.Windows.Media.Capture.IAppCaptureDurationGeneratedEventArgsMethods.get_Duration(_objRef_global__Windows_Media_Capture_IAppCaptureDurationGeneratedEventArgs);
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Forwards interface queries to the native object, except IInspectable, which goes to the
        /// runtime; failures return NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // now holds its pointer.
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
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppCaptureFileGeneratedEventArgs))]
    [ABI.Windows.Media.Capture.AppCaptureFileGeneratedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppCaptureFileGeneratedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureFileGeneratedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppCaptureFileGeneratedEventArgs>
    {
        /// <summary>
        /// Native event-arguments reference for the file-generated event, stored once and narrowed
        /// to its interface by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureFileGeneratedEventArgs => _inner;
        /// <summary>
        /// Zero pointers become null; any other pointer is handed to MarshalInspectable, which
        /// produces the managed object for it.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrowing to the file-event interface here is what lets File read through _objRef
        /// without a further query.
        /// </summary>
        internal AppCaptureFileGeneratedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppCaptureFileGeneratedEventArgsMethods.IID);
        }
        /// <summary>
        /// Same pointer-identity equality as the other wrappers, with null mapped to IntPtr.Zero on
        /// either side.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs x, global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs x, global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created query-interface cache; CompareExchange makes sure concurrent first calls
        /// all return the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily created type-data dictionary using the same publish-once step.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read asks the native object again and returns the StorageFile produced by the ABI
        /// helper. Nothing is stored in the wrapper.
        /// </summary>
        public global::Windows.Storage.StorageFile File => ABI.Windows.Media.Capture.IAppCaptureFileGeneratedEventArgsMethods.get_File(_objRef_global__Windows_Media_Capture_IAppCaptureFileGeneratedEventArgs);
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same forwarding rule as the other wrappers: IInspectable is left to the runtime, and
        /// other IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by the HRESULT sign, so any non-negative code counts as handled.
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
    /// <summary>
    /// Static entry point with no instances: both methods call the statics interface of the named
    /// runtime class's activation factory, which is cached per context.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536u)]
    internal static class AppCaptureManager
    {
        /// <summary>
        /// Holds the most recently fetched statics reference. It is volatile so that a reference
        /// stored by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics;
        /// <summary>
        /// Fetches the activation factory on every call and returns it as the requested interface.
        /// Unlike the statics property below, this method does not cache the factory.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppCaptureManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics
        {
            get
            {
                // A cached reference is reused only when it belongs to the caller's current
                // context. A call from another context falls through and fetches a fresh factory.
                if (___objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory for the statics IID and overwrites the cache with it, so the
                // field always holds the reference from the last context that had to refetch.
                // Alternating callers in two contexts would therefore refetch each time they
                // switch.
                return ___objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppCaptureManager", global::ABI.Windows.Media.Capture.IAppCaptureManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each call asks the runtime for the current capture settings through the statics
        /// interface. The returned object wraps native state and is not a managed snapshot.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureSettings GetCurrentSettings() => ABI.Windows.Media.Capture.IAppCaptureManagerStaticsMethods.GetCurrentSettings(_objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics);
        /// <summary>
        /// Passes a settings object, for example one obtained from GetCurrentSettings and then
        /// changed, back to the runtime through the same statics reference.
        /// </summary>
        public static void ApplySettings(global::Windows.Media.Capture.AppCaptureSettings appCaptureSettings) => ABI.Windows.Media.Capture.IAppCaptureManagerStaticsMethods.ApplySettings(_objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics, appCaptureSettings);
    }
}
