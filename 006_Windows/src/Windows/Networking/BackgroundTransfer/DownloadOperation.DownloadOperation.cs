/*
 * Wraps two native Windows Runtime background-transfer objects, a download operation and its
 * response information, as .NET classes whose members forward each call to helper methods bound to
 * one native interface. Each wrapper keeps the reference it was built with in _inner and uses it
 * for its primary interface. DownloadOperation also reaches six further interfaces through
 * references it queries for on first use and stores with a compare-exchange, so only the first
 * stored result is kept. Equality and hashing compare the raw native pointer, not the wrapper
 * instance. Query-interface requests other than IInspectable are passed to the native object, and
 * the two caches that IWinRTObject requires are created lazily in the same way.
 */
#pragma warning disable 0169
#pragma warning disable 1591
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperation))]
    [global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class DownloadOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<DownloadOperation>, global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation, global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority
    {
        /// <summary>
        /// Turns a raw interface pointer into a wrapper: a zero pointer gives null without touching
        /// the marshaler, and any other pointer is handed to MarshalInspectable to produce a
        /// DownloadOperation for it.
        /// </summary>
        public static DownloadOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DownloadOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Reference to the native object, already cast by the constructor to the
        /// download-operation interface; it is the default interface, the object given out as
        /// NativeObject and the source of ThisPtr, and it is set once and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference for the common transfer-operation interface. It is volatile so
        /// that a reference published by one thread through the compare-exchange below is seen by
        /// readers on other threads. It stays null until the first member that needs it runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation;
        /// <summary>
        /// Holds the priority interface once queried; it stays null until Priority is first read or
        /// written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority;
        /// <summary>
        /// Holds the second download interface, used only by TransferGroup.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2;
        /// <summary>
        /// Holds the third download interface, which serves the range, random-access and web-error
        /// members, the RequestedUri setter and the RangesDownloaded event.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3;
        /// <summary>
        /// Holds the fourth download interface, used only by MakeCurrentInTransferGroup.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4;
        /// <summary>
        /// Holds the fifth download interface, used only by the two request-header methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5;
        /// <summary>
        /// Raw native pointer of the default interface. The equality operators and GetHashCode
        /// compare this value, so two wrappers over the same native interface pointer count as
        /// equal even if they are different .NET objects.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface needs no lazy query because the constructor already obtained it,
        /// so this just returns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation => _inner;
        /// <summary>
        /// Reads the stored field first and falls through to the factory only while it is still
        /// null, so after the first call each access costs a single volatile read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation();
        /// <summary>
        /// Queries the native object for the transfer-operation interface and stores the result
        /// only if the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation()
        {
            // If two threads race here, both may query, but CompareExchange lets only the first
            // store succeed; the other thread's result is dropped and does not overwrite the
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.IID), null);
            // Reading the field again, instead of returning the local query result, gives every
            // caller the same stored reference, including a thread that lost the race.
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority();
        /// <summary>
        /// Same lazy pattern as the transfer-operation factory, for the priority interface: query,
        /// store only if still null, then return whatever the field holds.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2();
        /// <summary>
        /// Same lazy pattern for the second download interface; it is queried only when
        /// TransferGroup is first read.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation2Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3();
        /// <summary>
        /// Same lazy pattern for the third download interface. Because only the 16299 members call
        /// it, nothing is asked of the native object for this interface until one of them runs.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4();
        /// <summary>
        /// Same lazy pattern for the fourth download interface, first reached from
        /// MakeCurrentInTransferGroup.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation4Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5();
        /// <summary>
        /// Same lazy pattern for the fifth download interface, first reached from SetRequestHeader
        /// or RemoveRequestHeader.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation5Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5;
        }

        /// <summary>
        /// Casts the incoming reference to the download-operation interface and keeps the result,
        /// leaving the other interfaces for first use. obj must be non-null, since As is called on
        /// it directly.
        /// </summary>
        internal DownloadOperation(WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.IID);
        /// <summary>
        /// Compares native pointers and maps a null wrapper to zero. Two nulls compare equal (zero
        /// against zero), while null against a wrapper holding a live pointer compares unequal.
        /// </summary>
        public static bool operator ==(DownloadOperation x, DownloadOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DownloadOperation x, DownloadOperation y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so they share its pointer rule; the object
        /// overload also returns false for anything that is not a DownloadOperation.
        /// </summary>
        public bool Equals(DownloadOperation other) => this == other;
        public override bool Equals(object obj) => obj is DownloadOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give the same
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the same reference as the default interface, so queries made through
        /// IWinRTObject start from the download-operation interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. The compare-exchange keeps the first
        /// dictionary stored and discards any built by a racing thread, and the field is read again
        /// so that all callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the existing cache or builds it once through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type extra data store that IWinRTObject
        /// exposes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false here, so no interface is treated as overridable and GetInterface declines
        /// only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared before any branch so that the out value is zero on the early
            // NotHandled path.
            ppv = default;
            // IInspectable is declined so that the default query-interface handling answers it
            // instead of this wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object. A negative HRESULT, such as
            // E_NOINTERFACE, maps to NotHandled so that the default lookup continues, while
            // success reports Handled with the pointer TryAs wrote into ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Begins the download through the primary interface; the returned async operation is typed
        /// with DownloadOperation as both its result and its progress value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.DownloadOperation> StartAsync()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.StartAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        }

        /// <summary>
        /// Like StartAsync, it only forwards the call; the wrapper tracks no transfer state of its
        /// own, so the native object holds all of it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.DownloadOperation> AttachAsync()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.AttachAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        }

        /// <summary>
        /// Pause and Resume forward straight to the native object with no local check, so any error
        /// for the current transfer state arises from the native call.
        /// </summary>
        public void Pause()
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.Pause(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        }

        public void Resume()
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.Resume(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        }

        /// <summary>
        /// position is passed through unchecked, and this call is served by the common
        /// transfer-operation interface, not the download interface.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetResultStreamAt(ulong position)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResultStreamAt(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, position);
        }

        /// <summary>
        /// Returns a ResponseInformation wrapper, the class defined below, obtained through the
        /// common transfer-operation interface.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.ResponseInformation GetResponseInformation()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResponseInformation(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        }

        /// <summary>
        /// The first call to any 16299 member triggers the lazy query for the third download
        /// interface; until then that interface is never requested.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Storage.Streams.IRandomAccessStreamReference GetResultRandomAccessStreamReference()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.GetResultRandomAccessStreamReference(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        }

        /// <summary>
        /// Forwards to the third interface and hands back its list of downloaded ranges as an
        /// IList.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> GetDownloadedRanges()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.GetDownloadedRanges(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        }

        /// <summary>
        /// Each add or remove asks the helper for the event source bound to the third interface,
        /// with this wrapper as sender, then subscribes or unsubscribes the handler on that source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs> RangesDownloaded
        {
            add => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.Get_RangesDownloaded2(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.Get_RangesDownloaded2(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, this).Unsubscribe(value);
        }

        /// <summary>
        /// Uses the fourth interface, which is queried at this point unless it was already obtained
        /// by an earlier call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void MakeCurrentInTransferGroup()
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation4Methods.MakeCurrentInTransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4);
        }

        /// <summary>
        /// Header name and value go to the fifth interface unchanged; this wrapper neither
        /// validates nor remembers them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetRequestHeader(string headerName, string headerValue)
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation5Methods.SetRequestHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5, headerName, headerValue);
        }

        /// <summary>
        /// Removes a header by name through the same fifth interface used by SetRequestHeader.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void RemoveRequestHeader(string headerName)
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation5Methods.RemoveRequestHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5, headerName);
        }

        /// <summary>
        /// Both get and set go through the common transfer-operation interface; no copy is kept
        /// here, so each read asks the native object.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy { get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.set_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, value); }
        /// <summary>
        /// Nullable, so a read may yield no status; it is fetched through the third interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::Windows.Web.WebErrorStatus> CurrentWebErrorStatus => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.get_CurrentWebErrorStatus(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        /// <summary>
        /// Group and Guid are read-only and fetched through the common interface on every access.
        /// </summary>
        public string Group => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Group(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        public global::System.Guid Guid => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Guid(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        /// <summary>
        /// Get and set both use the third interface, so either one triggers that interface's lazy
        /// query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsRandomAccessRequired { get => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.get_IsRandomAccessRequired(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3);set => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.set_IsRandomAccessRequired(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, value); }
        /// <summary>
        /// Read-only and fetched through the common interface on each access.
        /// </summary>
        public string Method => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Method(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        /// <summary>
        /// Priority is the only member served by the priority interface, so that interface is
        /// queried only when this property is read or written.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority Priority { get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.get_Priority(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority);set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.set_Priority(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority, value); }
        /// <summary>
        /// Read from the primary interface on each access; the wrapper keeps no earlier value.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress Progress => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.get_Progress(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Web.WebErrorStatus> RecoverableWebErrorStatuses => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.get_RecoverableWebErrorStatuses(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        /// <summary>
        /// The getter uses the common interface, but the setter uses the third download interface
        /// and carries its own 16299 platform mark, so reading and writing this property reach
        /// different native interfaces.
        /// </summary>
        public global::System.Uri RequestedUri { get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_RequestedUri(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]set => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.set_RequestedUri(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, value); }
        /// <summary>
        /// Fetched from the primary interface on each access.
        /// </summary>
        public global::Windows.Storage.IStorageFile ResultFile => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.get_ResultFile(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        /// <summary>
        /// The only member that uses the second download interface.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation2Methods.get_TransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2);
    }
}
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.ResponseInformation))]
    [global::ABI.Windows.Networking.BackgroundTransfer.ResponseInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IResponseInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ResponseInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<ResponseInformation>
    {
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable supplies the
        /// ResponseInformation wrapper, as for DownloadOperation.
        /// </summary>
        public static ResponseInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ResponseInformation>.FromAbi(thisPtr);
        /// <summary>
        /// The only interface reference this class holds; the constructor sets it and every
        /// property is served through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that equality and hashing compare, as in DownloadOperation.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner; no lazy query is needed because this class uses a single interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IResponseInformation => _inner;

        /// <summary>
        /// Casts the incoming reference to the response-information interface; obj must be non-null
        /// because As is called on it directly.
        /// </summary>
        internal ResponseInformation(WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.IID);
        /// <summary>
        /// A null wrapper counts as a zero pointer, so two nulls are equal and null against a live
        /// wrapper is not.
        /// </summary>
        public static bool operator ==(ResponseInformation x, ResponseInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResponseInformation x, ResponseInformation y) => !(x == y);
        public bool Equals(ResponseInformation other) => this == other;
        /// <summary>
        /// Defers to the operator and returns false for any object that is not a
        /// ResponseInformation.
        /// </summary>
        public override bool Equals(object obj) => obj is ResponseInformation that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the query-interface cache once; a racing thread's dictionary is discarded, and
        /// every caller gets the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the extra per-type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, so only IInspectable is declined by GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that the early NotHandled return leaves it zero.
            ppv = default;
            // IInspectable goes to the default handling rather than to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs maps to NotHandled so the default lookup continues;
            // success reports Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Each of the four properties is fetched from the native object on every access; the
        /// wrapper stores none of them.
        /// </summary>
        public global::System.Uri ActualUri => global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.get_ActualUri(_objRef_global__Windows_Networking_BackgroundTransfer_IResponseInformation);
        /// <summary>
        /// Headers are exposed as a read-only dictionary keyed by header name.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Headers => global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.get_Headers(_objRef_global__Windows_Networking_BackgroundTransfer_IResponseInformation);
        public bool IsResumable => global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.get_IsResumable(_objRef_global__Windows_Networking_BackgroundTransfer_IResponseInformation);
        /// <summary>
        /// The status code is returned as an unsigned integer, exactly as the native call reports
        /// it.
        /// </summary>
        public uint StatusCode => global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.get_StatusCode(_objRef_global__Windows_Networking_BackgroundTransfer_IResponseInformation);
    }
}
