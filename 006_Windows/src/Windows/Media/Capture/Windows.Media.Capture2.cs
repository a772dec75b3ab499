/*
 * Wraps three native Windows Runtime app-capture objects (a microphone state change, a recording
 * operation and a recording state change) so managed code can read their values, call their
 * methods and subscribe to their events. Each wrapper holds a single object reference in _inner,
 * and every property, method and event accessor forwards that reference to a static helper in the
 * matching ABI methods class. None of these classes has a public constructor, so instances come
 * from FromAbi on a raw pointer or from the internal constructor on an existing reference.
 * Equality, hashing and interface queries all go back to the same native pointer.
 */
using ABI.WinRT.Interop;

namespace Windows.Media.Capture
{
    /// <summary>
    /// Provides audio microphone state information to help relay context to customers for consumption in screen
    /// recordings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureMicrophoneCaptureStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureMicrophoneCaptureStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor and never replaced; every forwarded call and the identity
        /// checks below read through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used as the object's identity by the equality operators and
        /// GetHashCode; the fallback reads NativeObject, which returns _inner as well.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner, so each forwarded call names the interface it goes through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureMicrophoneCaptureStateChangedEventArgs => _inner;
        /// <summary>
        /// Creates a <c>AppCaptureMicrophoneCaptureStateChangedEventArgs</c> from a raw pointer.
        /// </summary>
        /// <param name="thisPtr">The raw pointer.</param>
        /// <returns><c>AppCaptureMicrophoneCaptureStateChangedEventArgs</c></returns>
        public static global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null, not a wrapper around nothing.
            if (thisPtr == (nint)0)
            {
                return null;
            }
            // Any nonzero pointer is handed to MarshalInspectable, which builds or finds the
            // managed object for it.
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Creates an instance using an existing WinRT object.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal AppCaptureMicrophoneCaptureStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for this class's interface IID rather than
            // objRef itself, so later calls use that interface's table.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureMicrophoneCaptureStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, null and a live
        /// object differ, and two distinct wrappers over the same native object at pointer 0x1000
        /// compare equal.
        /// </summary>
        public static bool operator ==(AppCaptureMicrophoneCaptureStateChangedEventArgs x, AppCaptureMicrophoneCaptureStateChangedEventArgs y) => (((object)x!=null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y!=null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(AppCaptureMicrophoneCaptureStateChangedEventArgs x, AppCaptureMicrophoneCaptureStateChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they match its pointer rule; a non-wrapper
        /// argument gives false.
        /// </summary>
        public bool Equals(AppCaptureMicrophoneCaptureStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppCaptureMicrophoneCaptureStateChangedEventArgs artObj && this == artObj;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper can hand back the native object it holds.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // one dictionary is kept and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            // Returns the field, not the dictionary just built, so every caller gets the instance
            // that won.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is read first, so the NoInlining factory runs only until the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publication as the query cache, for per-type data the interop layer
            // keeps on this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the error code for the microphone capture state change.
        /// </summary>
        public uint ErrorCode
        {
            get
            {
                // Each read calls into the native object; no value is cached here.
                return global::ABI.Windows.Media.Capture.IAppCaptureMicrophoneCaptureStateChangedEventArgsMethods.get_ErrorCode(_objRef_global__Windows_Media_Capture_IAppCaptureMicrophoneCaptureStateChangedEventArgs);
            }
        }
        /// <summary>
        /// Gets the microphone capture state associated with this state change. Used for broader device-level status
        /// reporting.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureMicrophoneCaptureState State
        {
            get
            {
                // Read fresh from the native object on every access, like ErrorCode.
                return global::ABI.Windows.Media.Capture.IAppCaptureMicrophoneCaptureStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Media_Capture_IAppCaptureMicrophoneCaptureStateChangedEventArgs);
            }
        }

        /// <summary>
        /// Always false, so the first check in GetInterface never ends the lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is zero on every NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable requests are left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;


            // Any other IID is asked of the native object; a non-negative HRESULT means success
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

                // Reached when the native object lacks the interface; NotHandled lets the runtime
                // continue its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Identifies an app that supports the ability to manually control recording.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureRecordOperation))]
    [global::ABI.Windows.Media.Capture.AppCaptureRecordOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureRecordOperation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureRecordOperation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Media.Capture.AppCaptureRecordOperation>
    {
        /// <summary>
        /// Single reference to the native recording operation; every member below uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for the equality operators and hashing, read through the same reference
        /// as _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation => _inner;
        /// <summary>
        /// Creates a <c>AppCaptureRecordOperation</c> from a raw pointer.
        /// </summary>
        /// <param name="thisPtr">The raw pointer.</param>
        /// <returns><c>AppCaptureRecordOperation</c></returns>
        public static global::Windows.Media.Capture.AppCaptureRecordOperation FromAbi(nint thisPtr)
        {
            // Zero pointer gives null instead of a wrapper.
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureRecordOperation>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Creates an instance using an existing WinRT object.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal AppCaptureRecordOperation(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned for the record-operation interface IID, not objRef
            // itself.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.IID);
        }

        /// <summary>
        /// Equal when both sides are null or both wrap the same native pointer; null and a live
        /// object are never equal.
        /// </summary>
        public static bool operator ==(AppCaptureRecordOperation x, AppCaptureRecordOperation y) => (((object)x!=null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y!=null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(AppCaptureRecordOperation x, AppCaptureRecordOperation y) => !(x == y);
        public bool Equals(AppCaptureRecordOperation other) => this == other;
        public override bool Equals(object obj) => obj is AppCaptureRecordOperation artObj && this == artObj;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // One-time publication of the cache; a thread that loses the race drops its
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Stops the recording.
        /// </summary>
        public void StopRecording()
        {
            // Forwards to the native object; the outcome can be observed through StateChanged and
            // the properties below.
            global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.StopRecording(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
        }
        /// <summary>
        /// Occurs when handling duration generation.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs> DurationGenerated
        {
            // Each add or remove fetches the event source for this object, passing this as the
            // sender handlers will receive; to detach, remove must be given the same delegate that
            // was added.
            add => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_DurationGenerated2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_DurationGenerated2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when handling file generation.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs> FileGenerated
        {
            // Same subscribe pattern; handlers receive the file-generated arguments.
            add => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_FileGenerated2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_FileGenerated2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when handling changes in recording state.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs> StateChanged
        {
            // Same pattern; handlers receive an AppCaptureRecordingStateChangedEventArgs carrying
            // the new state and an error code.
            add => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_StateChanged2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_StateChanged2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Unsubscribe(value);
        }
        /// <summary>
        /// Gets the duration of the recording session.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            get
            {
                // Nullable, so callers must handle a missing duration separately from a
                // zero-length one.
                return global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.get_Duration(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
            }
        }
        /// <summary>
        /// Error for recording operation.
        /// </summary>
        public global::System.Nullable<uint> ErrorCode
        {
            get
            {
                // Unlike the event arguments' plain uint, this error code is nullable, so a
                // missing code stays distinct from 0.
                return global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.get_ErrorCode(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
            }
        }
        /// <summary>
        /// Gets the file associated with a recording.
        /// </summary>
        public global::Windows.Storage.StorageFile File
        {
            get
            {
                // Each read goes to the native object and returns the projected file it reports.
                return global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.get_File(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
            }
        }
        /// <summary>
        /// Indicates if file for recording was truncated.
        /// </summary>
        public global::System.Nullable<bool> IsFileTruncated
        {
            get
            {
                // Three-valued: null must be handled apart from false rather than taken as "not
                // truncated".
                return global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.get_IsFileTruncated(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
            }
        }
        /// <summary>
        /// Gets the recording state of the app.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureRecordingState State
        {
            get
            {
                // Current state read fresh on each access; it can differ from a value captured
                // earlier from a StateChanged event.
                return global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.get_State(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
            }
        }

        /// <summary>
        /// Always false, so GetInterface never stops at this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled path leaves no pointer behind.
            ppv = default;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable is left to the runtime.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;


            // Other IIDs are forwarded to the native object; success is a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

                // The native object lacks the interface, so the runtime keeps looking.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Provides recording state information to help relay context to customers for consumption in screen recordings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureRecordingStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>
    {
        /// <summary>
        /// Single reference to the native state-change arguments, set in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing; falls back through NativeObject, which returns
        /// the same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureRecordingStateChangedEventArgs => _inner;
        /// <summary>
        /// Creates a <c>AppCaptureRecordingStateChangedEventArgs</c> from a raw pointer.
        /// </summary>
        /// <param name="thisPtr">The raw pointer.</param>
        /// <returns><c>AppCaptureRecordingStateChangedEventArgs</c></returns>
        public static global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs FromAbi(nint thisPtr)
        {
            // Zero pointer maps to null.
            if (thisPtr == (nint)0)
            {
                return null;
            }
            // Nonzero pointers go to MarshalInspectable for the managed object.
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Creates an instance using an existing WinRT object.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal AppCaptureRecordingStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for this class's interface IID and keeps that result.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero, matching the other two classes.
        /// </summary>
        public static bool operator ==(AppCaptureRecordingStateChangedEventArgs x, AppCaptureRecordingStateChangedEventArgs y) => (((object)x!=null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y!=null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(AppCaptureRecordingStateChangedEventArgs x, AppCaptureRecordingStateChangedEventArgs y) => !(x == y);
        public bool Equals(AppCaptureRecordingStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppCaptureRecordingStateChangedEventArgs artObj && this == artObj;
        /// <summary>
        /// Same pointer as ==, so equal values hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First caller to win the exchange sets the cache; later calls reuse it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single publication for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the error code for the state change.
        /// </summary>
        public uint ErrorCode
        {
            get
            {
                // Plain uint read from the native object on each access.
                return global::ABI.Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgsMethods.get_ErrorCode(_objRef_global__Windows_Media_Capture_IAppCaptureRecordingStateChangedEventArgs);
            }
        }
        /// <summary>
        /// Gets the recording state associated with this state change.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureRecordingState State
        {
            get
            {
                // Recording state carried by this change, read on each access.
                return global::ABI.Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Media_Capture_IAppCaptureRecordingStateChangedEventArgs);
            }
        }

        /// <summary>
        /// Always false, so the interface lookup continues past this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any return so NotHandled leaves ppv empty.
            ppv = default;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable goes to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;


            // Remaining IIDs are asked of the native object; a non-negative HRESULT means ppv is
            // filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

                // Interface not found on the native object, so the runtime continues its own
                // lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
