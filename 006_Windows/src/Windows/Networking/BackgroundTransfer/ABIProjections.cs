// 基于 .winmd 文件生成的 C# 源代码
namespace Windows.Networking.BackgroundTransfer
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult))]
    [global::ABI.Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UnconstrainedTransferRequestResult :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>
    {

        /// <summary>
        /// Holds the reference to the native object's IUnconstrainedTransferRequestResult
        /// interface. The constructor sets it once and it is never reassigned, so every member of
        /// this wrapper calls through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Yields the raw interface pointer that identity is built on. The equality operators and
        /// GetHashCode compare this value, so two distinct managed wrappers around the same native
        /// pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface needs no lazy query of its own, because the constructor already
        /// obtained _inner for that interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUnconstrainedTransferRequestResult => _inner;

        /// <summary>
        /// Builds the interface cache at most once per instance. CompareExchange stores the new
        /// dictionary only while the field is still null, so if two threads race, one dictionary is
        /// kept and the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the dictionary this call allocated, so a thread that
            // lost the race still gets the one stored instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path returns an existing dictionary without allocating. Only an access that
        /// finds the field null goes through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publishes the per-type data dictionary, keyed by runtime type handle, with the same
        /// once-only CompareExchange pattern as the interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazy like QueryInterfaceCache: the first access allocates, and every later access
        /// returns the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool IsUnconstrained
        {
            get
            {
                // Each read is a new call on the native default interface. No value is kept on the
                // managed side, so the result reflects the native object at the time of the call.
                return global::ABI.Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResultMethods.get_IsUnconstrained(_objRef_global__Windows_Networking_BackgroundTransfer_IUnconstrainedTransferRequestResult);
            }
        }
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer returns null before the marshaler
        /// is reached, so a null result from a native call passes through as a managed null.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer is resolved by MarshalInspectable for this exact class type.
            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference; this class declares no public constructor. objRef
        /// must not be null, because As is called on it directly. The stored reference is the
        /// result of querying objRef for the default interface IID, not objRef itself.
        /// </summary>
        internal UnconstrainedTransferRequestResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResultMethods.IID);
        }
        /// <summary>
        /// Tolerates null operands by treating a null wrapper as a zero pointer. Two nulls compare
        /// equal. Example: x is null and y wraps pointer 0x1000, so the comparison is 0 == 0x1000,
        /// which is false.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult x, global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree for any pair.
        /// </summary>
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult x, global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult y) => !(x == y);
        /// <summary>
        /// 确定指定实例和当前实例是否相等。
        /// </summary>
        /// <param name="other">用于比较的实例。</param>
        public bool Equals(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult other) => this == other;
        /// <summary>
        /// 确定指定对象和当前实例是否相等。
        /// </summary>
        /// <param name="obj">用于比较的对象。</param>
        public override bool Equals(object obj) => obj is global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult other && this == other;
        /// <summary>
        /// 获取当前实例的哈希代码。
        /// </summary>
        /// <returns>
        /// 当前实例的哈希代码。
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // WinRT.IWinRTObject implementation
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference as _inner, so queries the runtime makes through IWinRTObject
        /// and the property calls above share one native reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // ICustomQueryInterface implementation
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is treated as overridable here, so the first test in GetInterface comes
            // down to the IInspectable comparison alone.
            return false;
        }
        /// <summary>
        /// The runtime calls this when native code asks the managed wrapper for an interface. Apart
        /// from IInspectable, each request is forwarded to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every path. Zero means no interface pointer is
            // handed back on the NotHandled returns.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling instead of the wrapped object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT. Any non-negative value counts as success, and ppv then
            // carries the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also returns NotHandled, which passes the request on to the runtime's
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Networking.BackgroundTransfer
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.UploadOperation))]
    [global::ABI.Windows.Networking.BackgroundTransfer.UploadOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IUploadOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UploadOperation :
        global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation,
        global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.UploadOperation>
    {

        /// <summary>
        /// Holds the IUploadOperation interface obtained in the constructor. The members that use
        /// that interface (StartAsync, AttachAsync, Progress and SourceFile) call straight through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This field and the four after it each cache one additional interface, filled on first
        /// use. They are volatile so that a reference one thread publishes is seen by reads on
        /// other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4;
        /// <summary>
        /// Supplies the pointer that equality and hashing use. It is the default interface pointer,
        /// not one of the lazily queried ones, so identity does not depend on which members have
        /// been used.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Aliases _inner, so members of the default interface never trigger a lazy query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation => _inner;
        /// <summary>
        /// Queries the native object for IBackgroundTransferOperation. The query runs only when a
        /// member that needs this interface is first used, not when the wrapper is built.
        /// CompareExchange keeps the first reference stored if threads race.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.IID), null);
            // Returns the field, so a thread whose CompareExchange lost still returns the
            // reference that won.
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation;
        }
        /// <summary>
        /// A non-null field is returned directly. Only a null field leads to the query in the Make
        /// method, which means at most a few racing calls ever query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation();
        /// <summary>
        /// Same lazy, once-stored query for the priority interface. Only the Priority getter and
        /// setter use it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority;
        }
        /// <summary>
        /// Checks the field before querying, as the other lazy interface accessors do.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority();
        /// <summary>
        /// IUploadOperation2 is used only by TransferGroup, so its query runs only if that property
        /// is read.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation2Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2;
        }
        /// <summary>
        /// Returns the cached IUploadOperation2 reference, querying only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2 => ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2();
        /// <summary>
        /// IUploadOperation3 is used only by MakeCurrentInTransferGroup, which is marked for a
        /// later OS version than the class. Keeping the query lazy means no other member asks for
        /// this interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation3Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3;
        }
        /// <summary>
        /// Returns the cached IUploadOperation3 reference, querying only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3 => ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3();
        /// <summary>
        /// IUploadOperation4 backs SetRequestHeader and RemoveRequestHeader, which are both marked
        /// for a later OS version than the class. The one cached reference serves both methods.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation4Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4;
        }
        /// <summary>
        /// Returns the cached IUploadOperation4 reference, querying only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4 => ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4();
        /// <summary>
        /// A zero pointer returns null without involving the marshaler. Any other pointer is
        /// resolved by MarshalInspectable for UploadOperation.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.UploadOperation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.UploadOperation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference; there is no public constructor, so instances come
        /// from FromAbi or other native results. objRef must be non-null, and _inner keeps the
        /// result of querying it for IUploadOperation.
        /// </summary>
        internal UploadOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.IID);
        }
        /// <summary>
        /// Compares default interface pointers, with a null operand read as zero. Example: two
        /// wrappers obtained separately for the same native upload compare equal because their
        /// pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.UploadOperation x, global::Windows.Networking.BackgroundTransfer.UploadOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The negation of ==, which keeps the two operators consistent.
        /// </summary>
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.UploadOperation x, global::Windows.Networking.BackgroundTransfer.UploadOperation y) => !(x == y);
        /// <summary>
        /// 确定指定实例和当前实例是否相等。
        /// </summary>
        /// <param name="other">用于比较的实例。</param>
        public bool Equals(global::Windows.Networking.BackgroundTransfer.UploadOperation other) => this == other;
        /// <summary>
        /// 确定指定对象和当前实例是否相等。
        /// </summary>
        /// <param name="obj">用于比较的对象。</param>
        public override bool Equals(object obj) => obj is global::Windows.Networking.BackgroundTransfer.UploadOperation other && this == other;
        /// <summary>
        /// 获取当前实例的哈希代码。
        /// </summary>
        /// <returns>
        /// 当前实例的哈希代码。
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // WinRT.IWinRTObject implementation
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the default interface reference. Every Make method above queries through this
        /// reference, so all of the cached interfaces come from the same native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Allocates the interface cache once. CompareExchange installs it only while the field is
        /// null, and returning the field hands every caller the stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns an existing cache without allocating; only the first access goes through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publishes the additional type data dictionary once per instance, using the same
        /// CompareExchange pattern as the interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns an existing dictionary, or creates one on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.UploadOperation, global::Windows.Networking.BackgroundTransfer.UploadOperation> StartAsync()
        {
            // Calls StartAsync on the default interface. The returned operation reports this same
            // wrapper type both as its result and as its progress value.
            return global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.StartAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation);
        }
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.UploadOperation, global::Windows.Networking.BackgroundTransfer.UploadOperation> AttachAsync()
        {
            // Calls AttachAsync on the default interface. It returns the same kind of operation as
            // StartAsync, with UploadOperation as both result and progress type.
            return global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.AttachAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation);
        }
        public global::Windows.Storage.Streams.IInputStream GetResultStreamAt(ulong position)
        {
            // Passes position to the native method unchanged. The first call of this or any other
            // IBackgroundTransferOperation member triggers that interface's lazy query.
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResultStreamAt(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, position);
        }
        public global::Windows.Networking.BackgroundTransfer.ResponseInformation GetResponseInformation()
        {
            // Goes through the lazily obtained IBackgroundTransferOperation reference. Each call
            // asks the native object again, because nothing is cached here.
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResponseInformation(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void MakeCurrentInTransferGroup()
        {
            // Marked for OS build 17134 while the class itself is marked for 10240. The
            // IUploadOperation3 query runs on the first call, so callers should check the OS
            // version before they call this method.
            global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation3Methods.MakeCurrentInTransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetRequestHeader(string headerName, string headerValue)
        {
            // Both header names and values are passed to the native method as given. This method
            // and RemoveRequestHeader share the IUploadOperation4 reference and the 19041 platform
            // mark.
            global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation4Methods.SetRequestHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4, headerName, headerValue);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void RemoveRequestHeader(string headerName)
        {
            // Uses the same cached IUploadOperation4 reference as SetRequestHeader. The header
            // name is passed through as given.
            global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation4Methods.RemoveRequestHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4, headerName);
        }
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get
            {
                // Reads the policy through IBackgroundTransferOperation. No managed copy is kept,
                // so each read is a native call.
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
            }
            set
            {
                // Writes straight to the native object. A later get asks the native side again
                // rather than returning the value set here.
                global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.set_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, value);
            }
        }
        public string Group
        {
            get
            {
                // Read-only property on IBackgroundTransferOperation; this wrapper offers no
                // setter.
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Group(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
            }
        }
        public global::System.Guid Guid
        {
            get
            {
                // Read-only value from IBackgroundTransferOperation, fetched from native code on
                // every access.
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Guid(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
            }
        }
        public string Method
        {
            get
            {
                // Read-only property from IBackgroundTransferOperation, fetched on every access.
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Method(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
            }
        }
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority Priority
        {
            get
            {
                // The priority interface is queried separately from IBackgroundTransferOperation,
                // so using Priority does not fill the other interface's cache.
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.get_Priority(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority);
            }
            set
            {
                // The setter writes through the same lazily cached priority reference that the
                // getter reads through.
                global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.set_Priority(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority, value);
            }
        }
        public global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress Progress
        {
            get
            {
                // Comes from the default interface. Each read is a fresh native call, so the value
                // is a snapshot taken at the moment of the call.
                return global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.get_Progress(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation);
            }
        }
        public global::System.Uri RequestedUri
        {
            get
            {
                // Read-only property from IBackgroundTransferOperation, fetched on every access.
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_RequestedUri(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
            }
        }
        public global::Windows.Storage.IStorageFile SourceFile
        {
            get
            {
                // Read through the default interface on every access, with nothing cached on the
                // managed side.
                return global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.get_SourceFile(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation);
            }
        }
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            get
            {
                // The only member that uses IUploadOperation2, so reading it is what triggers that
                // interface's lazy query.
                return global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation2Methods.get_TransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2);
            }
        }
        // ICustomQueryInterface implementation
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is overridable, which leaves only the IInspectable test in
            // GetInterface.
            return false;
        }
        /// <summary>
        /// Forwards interface requests from native callers to the wrapped object. The default
        /// interface reference is queried here, not any of the lazily cached ones.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every return path; zero stands for no pointer.
            ppv = default;
            // IInspectable is reported as NotHandled, so the runtime's own handling answers
            // requests for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv holding the pointer the
            // native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns NotHandled, leaving the runtime to answer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Management
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.MdmAlert))]
    [global::ABI.Windows.Management.MdmAlertRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.IMdmAlert))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class MdmAlert :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<global::Windows.Management.MdmAlert>
    {

        /// <summary>
        /// Holds the IMdmAlert reference. The public constructor sets it from a new activation, and
        /// the internal constructor sets it from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, so one activation factory reference is shared by all MdmAlert instances. It is
        /// volatile so that a factory stored by one thread is seen by other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_MdmAlert;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_IMdmAlert => _inner;
        /// <summary>
        /// Returns the cached factory only if it belongs to the caller's current context. Otherwise
        /// it fetches a factory by runtime class name and replaces the cache. Example: a factory
        /// cached on context A is not reused on context B; B fetches its own.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_MdmAlert
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check both test the same reference even if another thread replaces the field
                // meanwhile.
                var objRef = ___objRef_global__Windows_Management_MdmAlert;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // A plain assignment, not CompareExchange. Racing callers may each fetch a
                // factory, and the last write stays cached. Each caller still returns the factory
                // it fetched for its own context.
                return ___objRef_global__Windows_Management_MdmAlert = global::WinRT.ActivationFactory.Get("Windows.Management.MdmAlert");
            }
        }
        /// <summary>
        /// Creates a new native MdmAlert instead of wrapping an existing one. Activation,
        /// registration and initialisation must run in this order.
        /// </summary>
        public MdmAlert()
        {
            // Activates through the cached or newly fetched factory and asks for the IMdmAlert
            // interface, so _inner is set before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Management_MdmAlert, global::ABI.Windows.Management.IMdmAlertMethods.IID);
            // ThisPtr comes from the _inner just assigned, which is why registration cannot happen
            // before activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Management.MdmAlert FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Management.MdmAlert>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference, unlike the public constructor, and does neither the
        /// registration nor the Init call. objRef must be non-null and is queried for the IMdmAlert
        /// IID.
        /// </summary>
        internal MdmAlert(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Management.IMdmAlertMethods.IID);
        }
        /// <summary>
        /// Compares IMdmAlert pointers with null read as zero, so a wrapper made by either
        /// constructor equals another that wraps the same pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Management.MdmAlert x, global::Windows.Management.MdmAlert y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The negation of ==, which keeps both operators consistent.
        /// </summary>
        public static bool operator !=(global::Windows.Management.MdmAlert x, global::Windows.Management.MdmAlert y) => !(x == y);
        /// <summary>
        /// 确定指定实例和当前实例是否相等。
        /// </summary>
        /// <param name="other">用于比较的实例。</param>
        public bool Equals(global::Windows.Management.MdmAlert other) => this == other;
        /// <summary>
        /// 确定指定对象和当前实例是否相等。
        /// </summary>
        /// <param name="obj">用于比较的对象。</param>
        public override bool Equals(object obj) => obj is global::Windows.Management.MdmAlert other && this == other;
        /// <summary>
        /// 获取当前实例的哈希代码。
        /// </summary>
        /// <returns>
        /// 当前实例的哈希代码。
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // WinRT.IWinRTObject implementation
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, the same reference the property accessors below call through.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache once; CompareExchange keeps the first dictionary stored if
        /// threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns an existing cache, or creates one on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publishes the additional type data dictionary once per instance, with the same
        /// CompareExchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns an existing dictionary, or creates one on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Data
        {
            get
            {
                // Every property of this class goes through the default interface, so MdmAlert
                // never makes a lazy interface query.
                return global::ABI.Windows.Management.IMdmAlertMethods.get_Data(_objRef_global__Windows_Management_IMdmAlert);
            }
            set
            {
                // The value is passed to the native setter as given. Nothing is stored on the
                // managed side, so a later get asks the native object again.
                global::ABI.Windows.Management.IMdmAlertMethods.set_Data(_objRef_global__Windows_Management_IMdmAlert, value);
            }
        }
        public global::Windows.Management.MdmAlertDataType Format
        {
            get
            {
                // The getter and setter pair maps one to one onto the native accessors.
                return global::ABI.Windows.Management.IMdmAlertMethods.get_Format(_objRef_global__Windows_Management_IMdmAlert);
            }
            set
            {
                // Written straight through to the native object.
                global::ABI.Windows.Management.IMdmAlertMethods.set_Format(_objRef_global__Windows_Management_IMdmAlert, value);
            }
        }
        public global::Windows.Management.MdmAlertMark Mark
        {
            get
            {
                // Read from the native object on every access.
                return global::ABI.Windows.Management.IMdmAlertMethods.get_Mark(_objRef_global__Windows_Management_IMdmAlert);
            }
            set
            {
                // Written straight through to the native object.
                global::ABI.Windows.Management.IMdmAlertMethods.set_Mark(_objRef_global__Windows_Management_IMdmAlert, value);
            }
        }
        public string Source
        {
            get
            {
                // Read from the native object on every access.
                return global::ABI.Windows.Management.IMdmAlertMethods.get_Source(_objRef_global__Windows_Management_IMdmAlert);
            }
            set
            {
                // Passed to the native setter as given.
                global::ABI.Windows.Management.IMdmAlertMethods.set_Source(_objRef_global__Windows_Management_IMdmAlert, value);
            }
        }
        public uint Status
        {
            get
            {
                // Read-only; this wrapper offers no setter, unlike the other properties of the
                // class.
                return global::ABI.Windows.Management.IMdmAlertMethods.get_Status(_objRef_global__Windows_Management_IMdmAlert);
            }
        }
        public string Target
        {
            get
            {
                // Read from the native object on every access.
                return global::ABI.Windows.Management.IMdmAlertMethods.get_Target(_objRef_global__Windows_Management_IMdmAlert);
            }
            set
            {
                // Passed to the native setter as given.
                global::ABI.Windows.Management.IMdmAlertMethods.set_Target(_objRef_global__Windows_Management_IMdmAlert, value);
            }
        }
        public string Type
        {
            get
            {
                // Read from the native object on every access.
                return global::ABI.Windows.Management.IMdmAlertMethods.get_Type(_objRef_global__Windows_Management_IMdmAlert);
            }
            set
            {
                // Passed to the native setter as given.
                global::ABI.Windows.Management.IMdmAlertMethods.set_Type(_objRef_global__Windows_Management_IMdmAlert, value);
            }
        }
        // ICustomQueryInterface implementation
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Nothing is overridable, so only the IInspectable check remains in GetInterface.
            return false;
        }
        /// <summary>
        /// Forwards interface requests from native code to the wrapped IMdmAlert reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out parameter to zero first, so every NotHandled return hands back no
            // pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the returned
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query falls back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
