/*
 * Wraps three native Windows Runtime app-capture event-argument objects as managed classes: one
 * carrying a duration, one a generated storage file, and one a microphone capture state with an
 * error code. Each wrapper narrows the object reference it is given to its own event-args
 * interface once, in the constructor, and every property read then calls through that reference
 * into the native object with nothing cached. Equality and hashing use the native interface
 * pointer, so two wrappers over the same pointer are interchangeable. Interface queries from the
 * interop runtime are answered by querying that same native reference, except IInspectable.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppCaptureDurationGeneratedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureDurationGeneratedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureDurationGeneratedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>
    {
        /// <summary>
        /// The only native reference this wrapper owns, already narrowed to the duration event-args
        /// interface; property calls, ThisPtr, equality and interface queries all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used for identity; the fallback reads NativeObject, which
        /// returns the same _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias that the Duration property passes to the native call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureDurationGeneratedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so callers must expect null; any
        /// other pointer is handed to MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Takes any reference to the native object and keeps only the interface view this class
        /// calls through.
        /// </summary>
        internal AppCaptureDurationGeneratedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureDurationGeneratedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as IntPtr.Zero: two nulls are equal (0
        /// == 0), while null against a wrapper over pointer p is unequal whenever p is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs x, global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs x, global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse the pointer comparison, so they agree with == and with
        /// GetHashCode below.
        /// </summary>
        public bool Equals(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the wrapped native object can be handed back to native code as is.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null, so threads
        /// racing here all get the first published instance and any extra dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // Properties
        public global::System.TimeSpan Duration => global::ABI.Windows.Media.Capture.IAppCaptureDurationGeneratedEventArgsMethods.get_Duration(_objRef_global__Windows_Media_Capture_IAppCaptureDurationGeneratedEventArgs);

        /// <summary>
        /// Returning false means no interface is routed to a managed override; every query falls
        /// through to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer must be assigned on every path, including the early NotHandled
            // return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT: zero or positive means success and ppv holds the interface,
            // so the query is Handled; a negative failure code falls to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureFileGeneratedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppCaptureFileGeneratedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureFileGeneratedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureFileGeneratedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the file-generated event-args interface; it backs the File
        /// property and all identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, resolved the same way as in the duration wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureFileGeneratedEventArgs => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>.FromAbi(thisPtr);
        internal AppCaptureFileGeneratedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the file-generated interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureFileGeneratedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, as above.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs x, global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs x, global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs other && this == other;
        /// <summary>
        /// Hash from the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once cache creation through CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Publish-once creation of the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // Properties
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.Media.Capture.IAppCaptureFileGeneratedEventArgsMethods.get_File(_objRef_global__Windows_Media_Capture_IAppCaptureFileGeneratedEventArgs);

        /// <summary>
        /// No overridable interfaces, so queries always reach the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined here and handled by default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks the query Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureMicrophoneCaptureStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureMicrophoneCaptureStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the microphone-state event-args interface; both ErrorCode
        /// and State read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, taken from _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureMicrophoneCaptureStateChangedEventArgs => _inner;
        /// <summary>
        /// Null for a zero pointer, otherwise a wrapper from MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>.FromAbi(thisPtr);
        internal AppCaptureMicrophoneCaptureStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the microphone-state interface.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureMicrophoneCaptureStateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null mapped to zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs x, global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs x, global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs other && this == other;
        /// <summary>
        /// Hash consistent with the pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored while the field is null is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy publish for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // Properties
        public uint ErrorCode => global::ABI.Windows.Media.Capture.IAppCaptureMicrophoneCaptureStateChangedEventArgsMethods.get_ErrorCode(_objRef_global__Windows_Media_Capture_IAppCaptureMicrophoneCaptureStateChangedEventArgs);
    
        /// <summary>
        /// Each read makes a separate native call, so reading ErrorCode and then State takes two
        /// calls into the object.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureMicrophoneCaptureState State => global::ABI.Windows.Media.Capture.IAppCaptureMicrophoneCaptureStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Media_Capture_IAppCaptureMicrophoneCaptureStateChangedEventArgs);

        /// <summary>
        /// Always false, so no query is routed to a managed override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success HRESULTs (zero or positive) return Handled with the native interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed native queries report NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
