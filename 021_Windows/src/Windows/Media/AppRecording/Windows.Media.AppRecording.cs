// ------------------------------------------------------------------------------
// Changes to this file may cause incorrect behavior and will be lost if
// the code is regenerated.
// ------------------------------------------------------------------------------

namespace Windows.Media.AppRecording {
    [global::WinRT.WindowsRuntimeType("Windows.Media.AppRecording.AppRecordingContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.AppRecording.AppRecordingResult))]
    [global::ABI.Windows.Media.AppRecording.AppRecordingResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.AppRecording.IAppRecordingResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.AppRecording.AppRecordingContract), 65536u)]
    internal sealed partial class AppRecordingResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppRecordingResult> {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when present and otherwise falls back to the native object exposed through
        /// IWinRTObject. Equality and hashing both go through here.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_AppRecording_IAppRecordingResult => _inner;

        public static AppRecordingResult FromAbi(nint thisPtr) {
            // A zero ABI pointer yields null instead of a wrapper. Any other pointer is handed to
            // the inspectable marshaler to produce the wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppRecordingResult>.FromAbi(thisPtr);
        }

        internal AppRecordingResult(global::WinRT.IObjectReference objRef) {
            // Queries the incoming reference for the result interface by its IID, so every
            // property getter below runs against that interface. The object passed in must support
            // it.
            _inner = objRef.As(global::ABI.Windows.Media.AppRecording.IAppRecordingResultMethods.IID);
        }

        /// <summary>
        /// Equality is identity of the underlying native object, not of this wrapper. Two distinct
        /// managed wrappers over the same native pointer compare equal. A null side maps to zero,
        /// so null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(AppRecordingResult x, AppRecordingResult y) {
            // The (object) cast avoids recursing into this operator when testing for null.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(AppRecordingResult x, AppRecordingResult y) => !(x == y);

        public bool Equals(AppRecordingResult other) => this == other;

        public override bool Equals(object obj) => obj is AppRecordingResult other && this == other;

        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers always hash
        /// alike. It is meaningful only while the native object is alive.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so interop layers may unwrap this object to reach _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // CompareExchange publishes a dictionary only if none exists yet. When threads race,
            // one dictionary wins and the others are dropped. Returning the field, not the local
            // new instance, gives every caller the same cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created lazily on first use, with the same first-writer-wins rule as the query-interface
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls the native getter. No value is cached in this wrapper, so repeated reads
        /// cross the interop boundary each time.
        /// </summary>
        public global::System.TimeSpan Duration => global::ABI.Windows.Media.AppRecording.IAppRecordingResultMethods.get_Duration(_objRef_global__Windows_Media_AppRecording_IAppRecordingResult);

        /// <summary>
        /// Returned as a managed Exception built from the native error value. Read it together with
        /// Succeeded.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Media.AppRecording.IAppRecordingResultMethods.get_ExtendedError(_objRef_global__Windows_Media_AppRecording_IAppRecordingResult);

        public bool IsFileTruncated => global::ABI.Windows.Media.AppRecording.IAppRecordingResultMethods.get_IsFileTruncated(_objRef_global__Windows_Media_AppRecording_IAppRecordingResult);

        /// <summary>
        /// Native getter on every access. Check this before relying on Duration or IsFileTruncated.
        /// </summary>
        public bool Succeeded => global::ABI.Windows.Media.AppRecording.IAppRecordingResultMethods.get_Succeeded(_objRef_global__Windows_Media_AppRecording_IAppRecordingResult);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            // The out pointer is cleared first, so every NotHandled path leaves it at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left unhandled so the runtime's default query path answers it.
            // IsOverridableInterface is always false here, so only IInspectable takes this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            // Any failure code is reported as NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Media.AppRecording.AppRecordingContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.AppRecording.AppRecordingSaveScreenshotResult))]
    [global::ABI.Windows.Media.AppRecording.AppRecordingSaveScreenshotResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.AppRecording.IAppRecordingSaveScreenshotResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.AppRecording.AppRecordingContract), 65536u)]
    internal sealed partial class AppRecordingSaveScreenshotResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppRecordingSaveScreenshotResult> {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when set, otherwise the IWinRTObject native object. Equality and hashing
        /// depend on this pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_AppRecording_IAppRecordingSaveScreenshotResult => _inner;

        public static AppRecordingSaveScreenshotResult FromAbi(nint thisPtr) {
            // A zero pointer returns null. Callers must handle a null result.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppRecordingSaveScreenshotResult>.FromAbi(thisPtr);
        }

        internal AppRecordingSaveScreenshotResult(global::WinRT.IObjectReference objRef) {
            // Narrows the reference to the screenshot-result interface that all getters in this
            // class use.
            _inner = objRef.As(global::ABI.Windows.Media.AppRecording.IAppRecordingSaveScreenshotResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references or property values. Two wrappers around
        /// one native object are equal, and a null operand counts as pointer zero.
        /// </summary>
        public static bool operator ==(AppRecordingSaveScreenshotResult x, AppRecordingSaveScreenshotResult y) {
            // The (object) cast makes this a reference null check rather than a recursive call to
            // this operator.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(AppRecordingSaveScreenshotResult x, AppRecordingSaveScreenshotResult y) => !(x == y);

        public bool Equals(AppRecordingSaveScreenshotResult other) => this == other;

        public override bool Equals(object obj) => obj is AppRecordingSaveScreenshotResult other && this == other;

        /// <summary>
        /// Hashes the native pointer to stay consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so interop layers may unwrap this object to reach _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // Only the first dictionary stored survives a race. The field is returned so every
            // caller shares it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::System.Exception ExtendedError => global::ABI.Windows.Media.AppRecording.IAppRecordingSaveScreenshotResultMethods.get_ExtendedError(_objRef_global__Windows_Media_AppRecording_IAppRecordingSaveScreenshotResult);

        /// <summary>
        /// Each access fetches the list through the native getter. The list can be empty even when
        /// the call returns.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<AppRecordingSavedScreenshotInfo> SavedScreenshotInfos => global::ABI.Windows.Media.AppRecording.IAppRecordingSaveScreenshotResultMethods.get_SavedScreenshotInfos(_objRef_global__Windows_Media_AppRecording_IAppRecordingSaveScreenshotResult);

        public bool Succeeded => global::ABI.Windows.Media.AppRecording.IAppRecordingSaveScreenshotResultMethods.get_Succeeded(_objRef_global__Windows_Media_AppRecording_IAppRecordingSaveScreenshotResult);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes to the default runtime path. Every other IID is forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Media.AppRecording.AppRecordingContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo))]
    [global::ABI.Windows.Media.AppRecording.AppRecordingSavedScreenshotInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.AppRecording.IAppRecordingSavedScreenshotInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.AppRecording.AppRecordingContract), 65536u)]
    internal sealed partial class AppRecordingSavedScreenshotInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppRecordingSavedScreenshotInfo> {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity. It prefers _inner and falls back to NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_AppRecording_IAppRecordingSavedScreenshotInfo => _inner;

        public static AppRecordingSavedScreenshotInfo FromAbi(nint thisPtr) {
            // A zero pointer returns null rather than an empty wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppRecordingSavedScreenshotInfo>.FromAbi(thisPtr);
        }

        internal AppRecordingSavedScreenshotInfo(global::WinRT.IObjectReference objRef) {
            // Narrows the reference to the saved-screenshot interface used by File and
            // MediaEncodingSubtype.
            _inner = objRef.As(global::ABI.Windows.Media.AppRecording.IAppRecordingSavedScreenshotInfoMethods.IID);
        }

        /// <summary>
        /// Equality follows the native pointer, so wrappers created separately for the same native
        /// object are equal. Null becomes zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AppRecordingSavedScreenshotInfo x, AppRecordingSavedScreenshotInfo y) {
            // The (object) cast keeps the null test from re-entering this operator.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(AppRecordingSavedScreenshotInfo x, AppRecordingSavedScreenshotInfo y) => !(x == y);

        public bool Equals(AppRecordingSavedScreenshotInfo other) => this == other;

        public override bool Equals(object obj) => obj is AppRecordingSavedScreenshotInfo other && this == other;

        /// <summary>
        /// Hashes the native pointer, matching the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // Only the first dictionary stored survives a race. The field is returned so every
            // caller shares it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Fetched from native on each read. Keep the returned file instead of reading the property
        /// repeatedly.
        /// </summary>
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.Media.AppRecording.IAppRecordingSavedScreenshotInfoMethods.get_File(_objRef_global__Windows_Media_AppRecording_IAppRecordingSavedScreenshotInfo);

        public string MediaEncodingSubtype => global::ABI.Windows.Media.AppRecording.IAppRecordingSavedScreenshotInfoMethods.get_MediaEncodingSubtype(_objRef_global__Windows_Media_AppRecording_IAppRecordingSavedScreenshotInfo);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes to the default runtime path. Every other IID is forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Media.AppRecording.AppRecordingContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.AppRecording.AppRecordingStatus))]
    [global::ABI.Windows.Media.AppRecording.AppRecordingStatusRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.AppRecording.IAppRecordingStatus))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.AppRecording.AppRecordingContract), 65536u)]
    internal sealed partial class AppRecordingStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppRecordingStatus> {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity. It prefers _inner and falls back to NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_AppRecording_IAppRecordingStatus => _inner;

        public static AppRecordingStatus FromAbi(nint thisPtr) {
            // A zero pointer returns null rather than an empty wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppRecordingStatus>.FromAbi(thisPtr);
        }

        internal AppRecordingStatus(global::WinRT.IObjectReference objRef) {
            // Narrows the reference to the status interface used by the getters below.
            _inner = objRef.As(global::ABI.Windows.Media.AppRecording.IAppRecordingStatusMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer. Two status wrappers are equal only when they wrap the
        /// same native object, even if every property value matches. Null maps to zero.
        /// </summary>
        public static bool operator ==(AppRecordingStatus x, AppRecordingStatus y) {
            // The (object) cast avoids recursion through this operator when the operand is null.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(AppRecordingStatus x, AppRecordingStatus y) => !(x == y);

        public bool Equals(AppRecordingStatus other) => this == other;

        public override bool Equals(object obj) => obj is AppRecordingStatus other && this == other;

        /// <summary>
        /// Hashes the native pointer, matching the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // Only the first dictionary stored survives a race. The field is returned so every
            // caller shares it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Status values are read live from the native object on every access. Two reads can differ
        /// if the underlying state changes between them.
        /// </summary>
        public bool CanRecord => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusMethods.get_CanRecord(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatus);

        public bool CanRecordTimeSpan => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusMethods.get_CanRecordTimeSpan(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatus);

        /// <summary>
        /// Returns a new details wrapper per read. Because == compares pointers, two reads compare
        /// equal only if native returns the same object.
        /// </summary>
        public AppRecordingStatusDetails Details => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusMethods.get_Details(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatus);

        /// <summary>
        /// Read through the native getter on every access. Nothing is stored here.
        /// </summary>
        public global::System.TimeSpan HistoricalBufferDuration => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusMethods.get_HistoricalBufferDuration(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatus);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes to the default runtime path. Every other IID is forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Media.AppRecording.AppRecordingContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.AppRecording.AppRecordingStatusDetails))]
    [global::ABI.Windows.Media.AppRecording.AppRecordingStatusDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.AppRecording.IAppRecordingStatusDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.AppRecording.AppRecordingContract), 65536u)]
    internal sealed partial class AppRecordingStatusDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppRecordingStatusDetails> {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity. It prefers _inner and falls back to NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_AppRecording_IAppRecordingStatusDetails => _inner;

        public static AppRecordingStatusDetails FromAbi(nint thisPtr) {
            // A zero pointer returns null rather than an empty wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppRecordingStatusDetails>.FromAbi(thisPtr);
        }

        internal AppRecordingStatusDetails(global::WinRT.IObjectReference objRef) {
            // Narrows the reference to the status-details interface used by the flag getters.
            _inner = objRef.As(global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when they share a native pointer. Matching flag values alone do not
        /// make them equal. Null operands count as zero.
        /// </summary>
        public static bool operator ==(AppRecordingStatusDetails x, AppRecordingStatusDetails y) {
            // The (object) cast turns this into a plain reference check instead of a recursive
            // operator call.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(AppRecordingStatusDetails x, AppRecordingStatusDetails y) => !(x == y);

        public bool Equals(AppRecordingStatusDetails other) => this == other;

        public override bool Equals(object obj) => obj is AppRecordingStatusDetails other && this == other;

        /// <summary>
        /// Hashes the native pointer, matching the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // Only the first dictionary stored survives a race. The field is returned so every
            // caller shares it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each flag below is a separate live native call. Reading several flags does not give a
        /// single consistent snapshot.
        /// </summary>
        public bool IsAnyAppBroadcasting => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.get_IsAnyAppBroadcasting(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatusDetails);

        public bool IsAppInactive => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.get_IsAppInactive(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatusDetails);

        public bool IsBlockedForApp => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.get_IsBlockedForApp(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatusDetails);

        public bool IsCaptureResourceUnavailable => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.get_IsCaptureResourceUnavailable(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatusDetails);

        public bool IsDisabledBySystem => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.get_IsDisabledBySystem(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatusDetails);

        public bool IsDisabledByUser => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.get_IsDisabledByUser(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatusDetails);

        public bool IsGameStreamInProgress => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.get_IsGameStreamInProgress(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatusDetails);

        public bool IsGpuConstrained => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.get_IsGpuConstrained(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatusDetails);

        public bool IsTimeSpanRecordingDisabled => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.get_IsTimeSpanRecordingDisabled(_objRef_global__Windows_Media_AppRecording_IAppRecordingStatusDetails);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes to the default runtime path. Every other IID is forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
