/*
 * Projects three native Windows Runtime objects as managed classes: a read-only view of
 * transferred data, a deferral, and a request to provide data in one format. Each class holds an
 * object reference obtained at construction by querying the supplied reference for the class's
 * default interface. Each public member passes that reference, plus its arguments, to a static
 * helper that makes the native call. DataPackageView also creates references for three further
 * interfaces, lazily, on the first call that needs each one. Equality and hashing use the native
 * interface pointer. Interface queries from the interop runtime are forwarded to the wrapped
 * native object, except for IInspectable.
 */
namespace Windows.ApplicationModel.DataTransfer {
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackageView))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageViewRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class DataPackageView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataPackageView>
    {
        /// <summary>
        /// Reference to the default interface, assigned once by the constructor and never replaced.
        /// It backs ThisPtr, NativeObject and every member that uses the first interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference to the second interface. It stays null until GetApplicationLinkAsync or
        /// GetWebLinkAsync first runs. It is volatile so a reference published by one thread is
        /// seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2;
        /// <summary>
        /// Cached reference to the third interface, filled on the first RequestAccessAsync or
        /// UnlockAndAssumeEnterpriseIdentity call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3;
        /// <summary>
        /// Cached reference to the fourth interface, filled on the first SetAcceptedFormatId call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4;
        /// <summary>
        /// Raw native pointer that equality and GetHashCode compare. The fallback reads
        /// NativeObject, which this class maps to _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result.
        /// CompareExchange stores it only if the field is still null. If two threads race, both
        /// query, the first store wins, and both return the stored reference, so callers always
        /// share one instance.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2()
        {
            // The query runs only when a member needing this interface is called, so an object is
            // never asked for it otherwise.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2;
        }
        /// <summary>
        /// The fast path reads the cached field without locking, and the slow path runs only while
        /// it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2();
        /// <summary>
        /// Same one-time publish pattern as the second-interface factory, here for the third
        /// interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3();
        /// <summary>
        /// Same one-time publish pattern, here for the fourth interface used only by
        /// SetAcceptedFormatId.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4();
        /// <summary>
        /// Maps a zero native pointer to null without touching the marshaler. Any other pointer is
        /// turned into a managed DataPackageView by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackageView? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of querying objRef for the default interface IID, not objRef itself,
        /// so _inner always points at that interface.
        /// </summary>
        internal DataPackageView(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand treated as IntPtr.Zero. Two nulls are
        /// equal. Two distinct managed wrappers whose pointers match are also equal, so identity
        /// follows the native object rather than the managed instance.
        /// </summary>
        public static bool operator ==(DataPackageView x, DataPackageView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataPackageView x, DataPackageView y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so a null argument is equal only when this instance's pointer
        /// is zero.
        /// </summary>
        public bool Equals(DataPackageView other) => this == other;
        /// <summary>
        /// A non-DataPackageView argument, including null, fails the type pattern and yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is DataPackageView other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object can be taken back out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same default-interface reference that the primary members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query cache at most once. If threads race, the extra dictionary
        /// that loses the CompareExchange is dropped, and every caller gets the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is keyed by managed type handle and is created only on first access through
        /// the IWinRTObject interface.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// One-time creation of the per-instance type-data dictionary, using the same
        /// compare-and-publish step as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily created store of extra per-type objects, exposed only through the IWinRTObject
        /// interface.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        public void ReportOperationCompleted(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.ReportOperationCompleted(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView, value);
        /// <summary>
        /// Passes formatId unchanged to the native call and returns its answer directly.
        /// </summary>
        public bool Contains(string formatId) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.Contains(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView, formatId);
        /// <summary>
        /// Returns the pending native operation as is; the value is typed only as object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<object> GetDataAsync(string formatId) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetDataAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView, formatId);
        /// <summary>
        /// The parameterless overload and the formatId overload map to two separate helper calls.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetTextAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetTextAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.Foundation.IAsyncOperation<string> GetTextAsync(string formatId) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetTextAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView, formatId);
        /// <summary>
        /// This and the next five getters use the default interface and return native async
        /// operations without awaiting them.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetUriAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetUriAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.Foundation.IAsyncOperation<string> GetHtmlFormatAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetHtmlFormatAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.RandomAccessStreamReference>> GetResourceMapAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetResourceMapAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.Foundation.IAsyncOperation<string> GetRtfAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetRtfAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> GetBitmapAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetBitmapAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetStorageItemsAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetStorageItemsAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        /// <summary>
        /// This member and GetWebLinkAsync go through the lazily created second-interface
        /// reference, which is queried on the first call if not yet cached.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetApplicationLinkAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView2Methods.GetApplicationLinkAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2);
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetWebLinkAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView2Methods.GetWebLinkAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2);
        /// <summary>
        /// The three members below share the third-interface reference; both RequestAccessAsync
        /// overloads resolve it the same way.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> RequestAccessAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView3Methods.RequestAccessAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> RequestAccessAsync(string enterpriseId) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView3Methods.RequestAccessAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3, enterpriseId);
        /// <summary>
        /// Unlike its neighbours, this call is synchronous and returns the evaluation result
        /// directly.
        /// </summary>
        public global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult UnlockAndAssumeEnterpriseIdentity() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView3Methods.UnlockAndAssumeEnterpriseIdentity(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3);
        /// <summary>
        /// Marked for a later platform than the class; it resolves the fourth-interface reference
        /// on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void SetAcceptedFormatId(string formatId) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView4Methods.SetAcceptedFormatId(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4, formatId);
        // Properties
        public global::System.Collections.Generic.IReadOnlyList<string> AvailableFormats => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.get_AvailableFormats(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        /// <summary>
        /// Each read makes a fresh native call; the result is not cached here.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView Properties => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.get_Properties(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        /// <summary>
        /// Reads the operation straight from the native object on every access.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.get_RequestedOperation(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can bypass forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        } // IsOverridableInterface
        /// <summary>
        /// Answers interface queries from the runtime by asking the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined, leaving the runtime to use its own handling for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value is a success, and ppv then holds
            // the native interface pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as not handled, and the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        } // CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(System.Guid&, out IntPtr)
    } // class DataPackageView

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataProviderDeferral))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderDeferralRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderDeferral))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class DataProviderDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataProviderDeferral>
    {
        /// <summary>
        /// Default-interface reference for the deferral, set once by the constructor. Complete is
        /// the only member that uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by equality and used for hashing, resolved the same way as in
        /// DataPackageView.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderDeferral => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the result of querying objRef for the deferral interface, not objRef itself.
        /// </summary>
        internal DataProviderDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderDeferralMethods.IID);
        /// <summary>
        /// Null operands count as a zero pointer, so two nulls compare equal and wrappers over the
        /// same pointer match.
        /// </summary>
        public static bool operator ==(DataProviderDeferral x, DataProviderDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataProviderDeferral x, DataProviderDeferral y) => !(x == y);
        public bool Equals(DataProviderDeferral other) => this == other;
        /// <summary>
        /// Returns false for null or for objects of any other type before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is DataProviderDeferral other && this == other;
        /// <summary>
        /// Hash follows the pointer used by ==, keeping equal instances in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes the query cache once; a dictionary that loses the race is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-publish creation for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        public void Complete() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderDeferral);
        /// <summary>
        /// Constant false, so no IID other than IInspectable skips forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        } // IsOverridableInterface
        /// <summary>
        /// Forwards the runtime's interface queries to the native deferral.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds a usable interface pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        } // CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(System.Guid&, out IntPtr)
    } // class DataProviderDeferral

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataProviderRequest))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderRequestRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderRequest))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class DataProviderRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataProviderRequest>
    {
        /// <summary>
        /// Default-interface reference for the provider request. GetDeferral, SetData and both
        /// properties pass it to their helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject when _inner is null; the value feeds equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderRequest => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderRequest? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the reference narrowed to the request interface by IID.
        /// </summary>
        internal DataProviderRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(DataProviderRequest x, DataProviderRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataProviderRequest x, DataProviderRequest y) => !(x == y);
        public bool Equals(DataProviderRequest other) => this == other;
        public override bool Equals(object obj) => obj is DataProviderRequest other && this == other;
        /// <summary>
        /// Hash follows the same pointer as ==, so equal requests hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache at most once per instance through CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// One-time creation of the type-data dictionary, with the racing loser dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        public global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral GetDeferral() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderRequest);
        /// <summary>
        /// Hands the value to the native request as a plain object with no conversion here.
        /// </summary>
        public void SetData(object value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.SetData(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderRequest, value);
        // Properties
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.get_Deadline(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderRequest);
        /// <summary>
        /// Reads the requested format from the native object on each access.
        /// </summary>
        public string FormatId => global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.get_FormatId(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderRequest);
        /// <summary>
        /// Returns false for every IID, so it never diverts a query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        } // IsOverridableInterface
        /// <summary>
        /// Lets the runtime resolve interfaces by querying the wrapped native request.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining IInspectable leaves that interface to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs sets ppv, and only a non-negative HRESULT counts as success.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves the runtime to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        } // CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(System.Guid&, out IntPtr)
    } // class DataProviderRequest
}
