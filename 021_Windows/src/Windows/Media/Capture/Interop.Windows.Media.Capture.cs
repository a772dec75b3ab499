/*
 * Wraps three native Windows Runtime app-capture objects as managed classes. AppCaptureServices
 * reports whether capture is possible and starts recordings through Record or RecordTimeSpan, each
 * of which returns an AppCaptureRecordOperation; that operation exposes recording events and
 * results, and AppCaptureRecordingStateChangedEventArgs carries a state and error code. Each
 * wrapper holds one native reference, narrowed to its own interface when it is built, and forwards
 * every member to static methods of the matching ABI helper class with that reference. Equality
 * and hashing compare native pointers, and interface queries go to the wrapped native object,
 * except IInspectable, which is left to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Numerics;
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI.Input.Spatial;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA2252

namespace Windows.Media.Capture
{
    [WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppCaptureRecordOperation))]
    [global::ABI.Windows.Media.Capture.AppCaptureRecordOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureRecordOperation))]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureRecordOperation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppCaptureRecordOperation>
    {
        /// <summary>
        /// The native reference, narrowed to the record-operation interface, is set once in the
        /// constructor. Every forwarded member, identity check and interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This native pointer is the wrapper's identity for ==, Equals and GetHashCode. It falls
        /// back to NativeObject when _inner is null, but NativeObject also returns _inner in this
        /// class.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// This is the name the forwarding members pass to the helper methods. It returns _inner
        /// itself, so no extra interface query happens per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureRecordOperation FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureRecordOperation>.FromAbi(thisPtr);

        /// <summary>
        /// objRef.As queries the given object for the record-operation IID, so _inner is typed to
        /// the interface the helper methods call into, not to whatever interface objRef held.
        /// </summary>
        internal AppCaptureRecordOperation(global::WinRT.IObjectReference objRef)
            => _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.IID);

        /// <summary>
        /// Equality is native pointer identity, and null counts as pointer zero. Two distinct
        /// wrappers over the same native pointer compare equal, null == null is true, and a wrapper
        /// compared with null is false because its pointer is non-zero.
        /// </summary>
        public static bool operator ==(AppCaptureRecordOperation x, AppCaptureRecordOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppCaptureRecordOperation x, AppCaptureRecordOperation y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they agree with it. The object overload first
        /// rejects anything that is not this class.
        /// </summary>
        public bool Equals(AppCaptureRecordOperation other) => this == other;
        public override bool Equals(object obj) => obj is AppCaptureRecordOperation that && this == that;
        /// <summary>
        /// Hashing uses the same pointer as ==, so wrappers that compare equal also hash equally in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This returns the reference narrowed in the constructor, and GetInterface queries it for
        /// other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The query-interface cache is created lazily and without a lock. CompareExchange stores
        /// the new dictionary only while _queryInterfaceCache is still null, so the first thread to
        /// get there wins. The field is returned instead of the new instance, so every racing
        /// caller gets the same dictionary and any extra one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// This uses the same lazy, lock-free pattern as MakeQueryInterfaceCache for
        /// _additionalTypeData. A losing thread's dictionary is discarded and the stored one is
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// This forwards to the native StopRecording with no managed state change. Later State and
        /// event values come from the native object.
        /// </summary>
        public void StopRecording()
        {
            global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.StopRecording(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
        }
        /// <summary>
        /// Each add and remove fetches the event source from the helper, passing this as the sender
        /// that handlers will receive, and then subscribes or unsubscribes the handler there.
        /// </summary>
        public event TypedEventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation,global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs> DurationGenerated
        {
            add => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_DurationGenerated2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_DurationGenerated2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Unsubscribe(value);
        }
        /// <summary>
        /// This follows the same pattern as DurationGenerated: the helper supplies the event source
        /// for FileGenerated, with this as the sender.
        /// </summary>
        public event TypedEventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation,global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs> FileGenerated
        {
            add => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_FileGenerated2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_FileGenerated2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Unsubscribe(value);
        }
        /// <summary>
        /// State changes arrive through this event, and its handlers receive this operation as
        /// sender. The State property below can be read at any time instead.
        /// </summary>
        public event TypedEventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation,global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs> StateChanged
        {
            add => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_StateChanged2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Get_StateChanged2(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation, this).Unsubscribe(value);
        }
        /// <summary>
        /// The nullable result is passed through from the helper unchanged. Callers must handle
        /// null, because nothing here substitutes a default.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.get_Duration(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
        }
        /// <summary>
        /// This is a nullable error code, unlike the plain uint on
        /// AppCaptureRecordingStateChangedEventArgs. Null is passed through as returned.
        /// </summary>
        public global::System.Nullable<uint> ErrorCode
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.get_ErrorCode(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
        }
        /// <summary>
        /// This is read from the native object on every access and is not cached, so repeated reads
        /// each cross into native code.
        /// </summary>
        public global::Windows.Storage.StorageFile File
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.get_File(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
        }
        /// <summary>
        /// This is nullable like Duration and ErrorCode. The value comes straight from the helper.
        /// </summary>
        public global::System.Nullable<bool> IsFileTruncated
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.get_IsFileTruncated(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
        }
        public global::Windows.Media.Capture.AppCaptureRecordingState State
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.get_State(_objRef_global__Windows_Media_Capture_IAppCaptureRecordOperation);
        }
        /// <summary>
        /// This always returns false, so the first test in GetInterface only ever passes through
        /// the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        /// <summary>
        /// ppv is cleared first, so every NotHandled return leaves it zero. IInspectable is
        /// declined so the runtime answers it itself. Any other IID is queried on the native
        /// object, and on success ppv holds that pointer and Handled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // 0 returns Handled, while a negative no-interface code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgs))]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureRecordingStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppCaptureRecordingStateChangedEventArgs>
    {
        /// <summary>
        /// This is the native reference narrowed to the state-changed-args interface. It is set
        /// only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This pointer is used for identity, in the same way as on AppCaptureRecordOperation.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureRecordingStateChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshalled by MarshalInspectable into
        /// this class.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The given reference is queried for the state-changed-args IID before it is stored.
        /// </summary>
        internal AppCaptureRecordingStateChangedEventArgs(global::WinRT.IObjectReference objRef)
            => _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgsMethods.IID);

        /// <summary>
        /// Comparison is by native pointer, with null treated as zero. Equals and GetHashCode below
        /// follow the same rule.
        /// </summary>
        public static bool operator ==(AppCaptureRecordingStateChangedEventArgs x, AppCaptureRecordingStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppCaptureRecordingStateChangedEventArgs x, AppCaptureRecordingStateChangedEventArgs y) => !(x == y);
        public bool Equals(AppCaptureRecordingStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppCaptureRecordingStateChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This lazily installs _queryInterfaceCache with CompareExchange, and concurrent callers
        /// all receive the stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// This is the same lazy, race-tolerant setup, applied to _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// This is a plain uint, never null, read through the helper on each access.
        /// </summary>
        public uint ErrorCode
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgsMethods.get_ErrorCode(_objRef_global__Windows_Media_Capture_IAppCaptureRecordingStateChangedEventArgs);
        }
        /// <summary>
        /// This gives the recording state carried by this notification. It is read from the native
        /// object on each access, not stored.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureRecordingState State
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Media_Capture_IAppCaptureRecordingStateChangedEventArgs);
        }
        /// <summary>
        /// This always returns false, so no IID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        /// <summary>
        /// IInspectable is declined, and other IIDs go to the native object. ppv is nonzero only
        /// when Handled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
    [WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppCaptureServices))]
    [global::ABI.Windows.Media.Capture.AppCaptureServicesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureServices))]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureServices :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppCaptureServices>
    {
        /// <summary>
        /// This is the native reference narrowed to the capture-services interface. Record,
        /// RecordTimeSpan and both properties use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This identity pointer backs ==, Equals and GetHashCode for this class.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureServices => _inner;

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is turned into this wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureServices FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureServices>.FromAbi(thisPtr);

        /// <summary>
        /// The constructor queries for the capture-services IID, so the helper methods receive a
        /// reference to that interface.
        /// </summary>
        internal AppCaptureServices(global::WinRT.IObjectReference objRef)
            => _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureServicesMethods.IID);

        /// <summary>
        /// Two services wrappers are equal only when they share one native pointer. Null is treated
        /// as pointer zero.
        /// </summary>
        public static bool operator ==(AppCaptureServices x, AppCaptureServices y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppCaptureServices x, AppCaptureServices y) => !(x == y);
        public bool Equals(AppCaptureServices other) => this == other;
        public override bool Equals(object obj) => obj is AppCaptureServices that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This lazily creates the shared query-interface cache with CompareExchange, so the first
        /// stored dictionary is the one every caller sees.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// This lazily creates _additionalTypeData with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The helper returns the new operation, already wrapped as AppCaptureRecordOperation. Its
        /// events and StopRecording then control that recording.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureRecordOperation Record()
        {
            return global::ABI.Windows.Media.Capture.IAppCaptureServicesMethods.Record(_objRef_global__Windows_Media_Capture_IAppCaptureServices);
        }
        /// <summary>
        /// startTime and duration go to the native call unchanged, with no range checks here. For
        /// example, a start 30 seconds ago with a 30-second duration asks for that span, and the
        /// native side decides what it accepts.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureRecordOperation RecordTimeSpan(global::System.DateTimeOffset startTime, global::System.TimeSpan duration)
        {
            return global::ABI.Windows.Media.Capture.IAppCaptureServicesMethods.RecordTimeSpan(_objRef_global__Windows_Media_Capture_IAppCaptureServices, startTime, duration);
        }
        /// <summary>
        /// This is read from the native object on each access, so a value checked before calling
        /// Record can change by the time Record runs.
        /// </summary>
        public bool CanCapture
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureServicesMethods.get_CanCapture(_objRef_global__Windows_Media_Capture_IAppCaptureServices);
        }
        /// <summary>
        /// The state is queried from the native object on every read and is not cached in the
        /// wrapper.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureState State
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureServicesMethods.get_State(_objRef_global__Windows_Media_Capture_IAppCaptureServices);
        }
        /// <summary>
        /// This is a constant false, so GetInterface declines only IInspectable outright.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        /// <summary>
        /// ppv starts at zero. IInspectable returns NotHandled, and other IIDs return Handled only
        /// when the native TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
