/*
 * Wraps four Windows Runtime objects from the user-data task-list provider API as sealed managed
 * classes: two event-args types and the complete/create-or-update/delete request types they lead
 * to. Each instance holds one object reference, narrowed to its projected interface in the
 * constructor, and every public member forwards that reference to a static helper in the matching
 * ABI methods class. Equality and hashing use the raw native interface pointer, not managed
 * references. Two per-instance dictionaries used by the interop layer are created lazily and
 * without locks. A custom QueryInterface hook sends interface requests other than IInspectable to
 * the wrapped native object.
 */
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskListCompleteTaskRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskListCompleteTaskRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListCompleteTaskRequestEventArgs>
    {
        /// <summary>
        /// The only native reference this wrapper holds. It is set once in the constructor, and
        /// every forwarded call, the identity pointer and the NativeObject view all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that the equality operators and GetHashCode compare. It normally
        /// comes from _inner, with NativeObject as the fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCompleteTaskRequestEventArgs => _inner;
        /// <summary>
        /// A zero ABI pointer maps to null with no marshaling. Any other pointer goes to
        /// MarshalInspectable, which returns the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Reached through the RCW factory attribute on the class, with a reference to the native
        /// object.
        /// </summary>
        internal UserDataTaskListCompleteTaskRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for this class's interface IID. Because of that,
            // every later ABI call through _inner targets that interface, whatever interface the
            // caller passed in.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers around the same COM interface are equal even
        /// when they are different managed objects. A null side counts as a zero pointer: null ==
        /// null is true, and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so both operators always agree, including when either
        /// side is null.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs y) => !(x == y);
        /// <summary>
        /// Goes through the pointer-based operator, so Equals(null) is false for a live instance
        /// and reference identity plays no part.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs other) => this == other;
        /// <summary>
        /// The type pattern fails for null or any other type, giving false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes when used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT interop layer that this object is backed by a native object it can
        /// unwrap, rather than being a managed-only implementation.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference the public members use, so interface casts and ABI calls see
        /// one native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache of interface references by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary is kept and the other is dropped, and neither
            // overwrites a cache that already holds entries.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field again instead of returning the locally allocated dictionary, so
            // every racing caller gets the instance that won the exchange.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After the first access the field is non-null, so the null-coalescing check returns it
        /// without allocating again.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lock-free lazy pattern as the query-interface cache, but the values are arbitrary
        /// objects keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Shares the race rules of the cache above: callers on different threads all end up with
        /// one dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // API defined in IUserDataTaskListCompleteTaskRequestEventArgs.
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCompleteTaskRequestEventArgs);
        /// <summary>
        /// Each read calls the native getter through the ABI helper, and nothing is cached here.
        /// The companion GetDeferral above lets a handler keep the request open while it works
        /// asynchronously.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest Request => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCompleteTaskRequestEventArgs);

        /// <summary>
        /// Always false for this class, so in GetInterface only the IInspectable test can end the
        /// method before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hook that the runtime consults when a managed wrapper is asked for a COM interface by
        /// IID. The result decides whether the runtime's default handling still runs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves ppv at zero rather
            // than unassigned.
            ppv = (nint)0;
            // IInspectable is deliberately not answered here, which leaves that identity interface
            // to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value is success. In that case ppv
            // already holds the native interface pointer and the request is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT means the native object lacks the interface. NotHandled lets the
            // runtime try its own fallback instead of failing here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskListCreateOrUpdateTaskRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskListCreateOrUpdateTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListCreateOrUpdateTaskRequest>
    {
        /// <summary>
        /// Native request reference, narrowed in the constructor to the create-or-update request
        /// interface and passed to every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest => _inner;
        /// <summary>
        /// Zero gives null. Other pointers are resolved by MarshalInspectable into a wrapper of
        /// this class.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest>.FromAbi(thisPtr);

        internal UserDataTaskListCreateOrUpdateTaskRequest(global::WinRT.IObjectReference objRef)
        {
            // Narrowing with As means that if the native object does not implement the
            // create-or-update request interface, the failure happens at construction rather than
            // on a later member call.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer, with null treated as zero. For example, two wrappers built
        /// over the same request pointer compare equal, and a wrapper compared with null does not.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest that && this == that;
        /// <summary>
        /// Matches the operator's notion of identity, so two wrappers over one native request hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the cache only if the field is null at that moment. A losing thread's
            // dictionary is simply not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the existing cache when one is present and allocates only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // API defined in IUserDataTaskListCreateOrUpdateTaskRequest.
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTask createdOrUpdatedUserDataTask) => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest, createdOrUpdatedUserDataTask);
        /// <summary>
        /// ReportFailedAsync and ReportCompletedAsync (which passes the created or updated task
        /// back to native code) each return the native IAsyncAction unchanged, so the caller awaits
        /// the native completion and nothing is tracked on the managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest);
        /// <summary>
        /// Fetched from native code on every read: repeated reads cross the ABI each time and may
        /// return different wrapper instances.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTask Task => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.get_Task(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest);
        /// <summary>
        /// The list identifier string comes straight from the native getter, with no validation or
        /// trimming here.
        /// </summary>
        public string TaskListId => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.get_TaskListId(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest);

        /// <summary>
        /// Fixed to false, so no IID is singled out for the runtime to override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same interface-resolution rule as the other wrappers: IInspectable is left to the
        /// runtime, and any other IID is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // The first test is always false, so only a request for IInspectable returns
            // NotHandled at this point.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT the native object supplied the interface, and ppv is
            // returned to the runtime as the answer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails. ppv stays zero from the first assignment.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskListCreateOrUpdateTaskRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskListCreateOrUpdateTaskRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListCreateOrUpdateTaskRequestEventArgs>
    {
        /// <summary>
        /// Reference to the native event args, typed to the create-or-update event-args interface
        /// once construction succeeds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequestEventArgs => _inner;
        /// <summary>
        /// A null ABI pointer short-circuits to null. Any other pointer is marshaled to this
        /// wrapper type.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>.FromAbi(thisPtr);

        internal UserDataTaskListCreateOrUpdateTaskRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the create-or-update event-args interface IID, the interface that
            // GetDeferral and Request are called through.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Two null arguments both become zero and compare equal. Otherwise the result depends only
        /// on the native pointers.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs that && this == that;
        /// <summary>
        /// Hash and equality both rest on ThisPtr, which keeps them consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lock-free one-time initialisation: only a null field is replaced.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The explicit interface implementation is the only public path to this cache, and it
        /// creates the cache on demand.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Lazily built through the same compare-exchange helper pattern, so concurrent first reads
        /// share one dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // API defined in IUserDataTaskListCreateOrUpdateTaskRequestEventArgs.
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequestEventArgs);
        /// <summary>
        /// Returns the request wrapper the handler acts on; its Report methods send the outcome.
        /// Every read crosses to native code, as GetDeferral does.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest Request => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequestEventArgs);

        /// <summary>
        /// No interface is treated as overridable for this type.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Only IInspectable reaches this early NotHandled exit, because the overridable test
            // never succeeds.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates resolution to the wrapped native object and treats success HRESULTs, zero
            // or positive, as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The runtime decides what to do next. This method has already set ppv to zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskListDeleteTaskRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskListDeleteTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListDeleteTaskRequest>
    {
        /// <summary>
        /// Native delete-request reference used by the identifiers and both report calls below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest => _inner;
        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper around nothing.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest>.FromAbi(thisPtr);

        internal UserDataTaskListDeleteTaskRequest(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the delete-request interface before any member can
            // use it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.IID);
        }

        /// <summary>
        /// As in the other wrappers, identity is the native pointer, and a missing object counts as
        /// a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest that && this == that;
        /// <summary>
        /// Keeps hashing aligned with pointer equality, so wrappers over one native delete request
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange is kept. A dictionary allocated by a thread that
            // loses the race is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the stored cache, or creates it through the helper on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Additional per-type data, created on first access with the same compare-exchange
        /// approach.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // API defined in IUserDataTaskListDeleteTaskRequest.
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);
        /// <summary>
        /// Reports failure of the delete to native code. Like ReportCompletedAsync above, it takes
        /// no arguments and returns the native async action unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);
        /// <summary>
        /// Identifier of the task to delete, read from native code on every access.
        /// </summary>
        public string TaskId => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.get_TaskId(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);
        /// <summary>
        /// Identifier of the list that holds the task, also read live through the ABI helper and
        /// never cached.
        /// </summary>
        public string TaskListId => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.get_TaskListId(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);

        /// <summary>
        /// Returns false for every IID, leaving the override check in GetInterface inert.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when code asks this wrapper for a COM interface. The result says
        /// whether the runtime should continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Requests for IInspectable bypass the native lookup and go back to the runtime
            // unanswered.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds a valid pointer to the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure of the native lookup is not treated as an error here. NotHandled passes
            // control back to the runtime with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
