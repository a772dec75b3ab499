/*
 * Wraps four native Windows Runtime objects from the user-data tasks provider API as managed
 * classes. Two are event-argument types that hand out a deferral and a request, and two are
 * request types whose report methods return async actions and whose id properties read strings.
 * Each class holds one object reference, narrowed in its constructor to its own interface. It
 * forwards every public member through the matching static ABI helper and compares instances by
 * native pointer. Instances come from FromAbi or the internal constructor, while the lazily built
 * caches and the custom QueryInterface path serve the interop layer when it casts or marshals
 * these objects.
 */
using ABI.Windows.ApplicationModel.UserDataTasks.DataProvider;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.ApplicationModel.UserDataTasks.DataProvider;
using WinRT;

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class UserDataTaskListDeleteTaskRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListDeleteTaskRequestEventArgs>
    {
        /// <summary>
        /// The sole native reference. Every forwarded call, the equality check and the interop
        /// NativeObject property read it, so it is set once in the constructor and is readonly
        /// afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used as the identity of this wrapper: two wrappers are equal
        /// exactly when this value matches.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequestEventArgs => _inner;


        /// <summary>
        /// Turns a raw native pointer into a managed wrapper by handing it to the interop layer's
        /// inspectable marshaler. A zero pointer maps to null without reaching that marshaler.
        /// </summary>
        public static UserDataTaskListDeleteTaskRequestEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>.FromAbi(thisPtr);
        }

        internal UserDataTaskListDeleteTaskRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to this class's own interface id, so every forwarded
            // call below receives a reference of exactly that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgsMethods.IID);

        }

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over the same
        /// native interface are equal. A null side counts as pointer zero: null == null is true,
        /// and null against a live wrapper is false because a live wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(UserDataTaskListDeleteTaskRequestEventArgs x, UserDataTaskListDeleteTaskRequestEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(UserDataTaskListDeleteTaskRequestEventArgs x, UserDataTaskListDeleteTaskRequestEventArgs y) => !(x == y);
        public bool Equals(UserDataTaskListDeleteTaskRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListDeleteTaskRequestEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also land in
        /// the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that this wrapper stands over a native object, which
        /// NativeObject exposes as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache at most once, even when several threads race on first access.
        /// CompareExchange stores the new dictionary only while the field is still null, and the
        /// field is read again afterwards, so every racing caller returns the same winning
        /// instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, the null-coalescing fast path skips both the allocation and the
        /// interlocked call.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only pattern as the interface cache, for per-type data that the interop layer
        /// attaches to this object.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls through to native code on each invocation. Nothing is kept in this wrapper, so two
        /// calls yield two deferrals from the native side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequestEventArgs);
        /// <summary>
        /// Fetched from the native object on every read rather than stored here, so callers that
        /// need it repeatedly should keep the returned value.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest Request => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequestEventArgs);

        /// <summary>
        /// Returns false for every id, so GetInterface never leaves an interface for managed code
        /// to supply in place of the native one.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native QueryInterface calls on this managed object by delegating to the wrapped
        /// native object. Traced cases: IInspectable returns NotHandled so the runtime's default
        /// handling applies; an id the native object supports returns Handled with ppv set by
        /// TryAs; any other id falls through to NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned before the early return below, so it starts at
            // zero.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any non-negative value counts as success. ppv then
            // carries the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class UserDataTaskListSkipOccurrenceRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListSkipOccurrenceRequest>
    {
        /// <summary>
        /// Holds the request object narrowed to its request interface. The report methods and both
        /// id getters all pass this one reference to the ABI helper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequest => _inner;


        /// <summary>
        /// A zero pointer gives null. Any other pointer is passed to the inspectable marshaler,
        /// which produces the managed request wrapper.
        /// </summary>
        public static UserDataTaskListSkipOccurrenceRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest>.FromAbi(thisPtr);
        }

        internal UserDataTaskListSkipOccurrenceRequest(global::WinRT.IObjectReference objRef)
        {
            // The query for the request interface id happens once, here, so later calls never
            // repeat it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestMethods.IID);

        }

        /// <summary>
        /// Identity is the native pointer. Wrappers obtained through different paths for the same
        /// native request therefore compare equal, and a null operand is treated as pointer zero.
        /// </summary>
        public static bool operator ==(UserDataTaskListSkipOccurrenceRequest x, UserDataTaskListSkipOccurrenceRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(UserDataTaskListSkipOccurrenceRequest x, UserDataTaskListSkipOccurrenceRequest y) => !(x == y);
        public bool Equals(UserDataTaskListSkipOccurrenceRequest other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListSkipOccurrenceRequest other && this == other;
        /// <summary>
        /// Kept consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Interlocked publication: the losing thread's dictionary is discarded, and the shared
            // field is returned instead of the local allocation.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built on demand by MakeAdditionalTypeData, so a wrapper that is never cast dynamically
        /// never allocates this dictionary.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native async action unchanged. Completion and errors surface through that
        /// action, not through this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequest);
        /// <summary>
        /// Like ReportCompletedAsync, this only hands back the native action; awaiting or observing
        /// it is left to the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequest);
        /// <summary>
        /// Read from native code on each access; the string is not cached in this wrapper.
        /// </summary>
        public string TaskId => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestMethods.get_TaskId(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequest);
        /// <summary>
        /// Also read live through the ABI helper, independently of TaskId.
        /// </summary>
        public string TaskListId => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestMethods.get_TaskListId(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequest);

        /// <summary>
        /// Constant false; no interface id is reserved for managed overriding here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same delegation as the other classes: IInspectable is declined, and other ids are
        /// resolved against the wrapped request object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Declining IInspectable leaves that interface to the runtime's default path instead
            // of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs falls through to NotHandled, so the runtime can try its own handling
            // for that id.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class UserDataTaskListSkipOccurrenceRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListSkipOccurrenceRequestEventArgs>
    {
        /// <summary>
        /// The event-arguments reference that GetDeferral and Request both read. Since it is
        /// assigned only in the constructor, it cannot change between those two calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequestEventArgs => _inner;


        /// <summary>
        /// Zero maps to null. Otherwise the marshaler resolves the pointer to a managed
        /// event-arguments object.
        /// </summary>
        public static UserDataTaskListSkipOccurrenceRequestEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.FromAbi(thisPtr);
        }

        internal UserDataTaskListSkipOccurrenceRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the event-arguments interface so the ABI helper receives the reference
            // type it expects.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgsMethods.IID);

        }

        /// <summary>
        /// Example: with wrappers a and b over one native object, a == b is true even though they
        /// are separate managed objects; a == null is false because a's pointer is not zero.
        /// </summary>
        public static bool operator ==(UserDataTaskListSkipOccurrenceRequestEventArgs x, UserDataTaskListSkipOccurrenceRequestEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(UserDataTaskListSkipOccurrenceRequestEventArgs x, UserDataTaskListSkipOccurrenceRequestEventArgs y) => !(x == y);
        public bool Equals(UserDataTaskListSkipOccurrenceRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListSkipOccurrenceRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, thread-safe creation: the first successful exchange wins, and every caller returns
        /// whatever the field holds after the exchange.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Used by the interop layer to remember interface references it has already queried for
        /// this object.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call asks the native object for a new deferral; this wrapper does not track how
        /// many have been taken.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequestEventArgs);
        /// <summary>
        /// Returns the skip-occurrence request wrapper defined above, obtained through the ABI
        /// getter on every read.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest Request => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequestEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Resolution order matters: the overridable check and the IInspectable check run before
        /// the native query, so those ids never reach TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs; only then is the pointer in ppv
            // reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class UserDataTaskListSyncManagerSyncRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListSyncManagerSyncRequest>
    {
        /// <summary>
        /// The single sync-request reference behind ReportCompletedAsync, ReportFailedAsync and
        /// TaskListId.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequest => _inner;


        /// <summary>
        /// Returns null for a zero pointer; any nonzero pointer goes through the marshaler to yield
        /// a sync-request wrapper.
        /// </summary>
        public static UserDataTaskListSyncManagerSyncRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest>.FromAbi(thisPtr);
        }

        internal UserDataTaskListSyncManagerSyncRequest(global::WinRT.IObjectReference objRef)
        {
            // Queries once for the sync-request interface id and stores only the narrowed
            // reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestMethods.IID);

        }

        /// <summary>
        /// Pointer equality as in the other wrappers: a null operand counts as pointer zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(UserDataTaskListSyncManagerSyncRequest x, UserDataTaskListSyncManagerSyncRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(UserDataTaskListSyncManagerSyncRequest x, UserDataTaskListSyncManagerSyncRequest y) => !(x == y);
        public bool Equals(UserDataTaskListSyncManagerSyncRequest other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListSyncManagerSyncRequest other && this == other;
        /// <summary>
        /// Derived from the same pointer the equality operators compare, which keeps equal
        /// instances' hash codes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The compare-and-swap against null makes creation idempotent: after the first store,
        /// later exchanges leave the field unchanged.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created only when first requested, through MakeAdditionalTypeData.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Hands back the native async action for reporting success; this wrapper keeps no state
        /// about whether a report was made.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequest);
        /// <summary>
        /// Returns the native failure-report action as is; any error shows up through that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequest);
        /// <summary>
        /// This request exposes only the task list id, fetched through the ABI getter on every
        /// read.
        /// </summary>
        public string TaskListId => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestMethods.get_TaskListId(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequest);

        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets native callers query this managed sync request as though it were the native object,
        /// by forwarding each non-IInspectable id to the wrapped reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success ppv holds the pointer returned by the wrapped object's query, and Handled
            // tells the runtime to use it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
