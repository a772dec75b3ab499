/*
 * Provides .NET wrappers for eight Windows Runtime task-list provider objects, four request types
 * and four event-args types, all built to one pattern. Each constructor queries the incoming
 * object reference for the class's own interface and keeps the result. Identity then rests on that
 * native pointer, so ==, Equals and GetHashCode agree, and two managed wrappers over the same
 * native interface pointer count as one. The COM QueryInterface hook leaves IInspectable and
 * overridable interfaces to the runtime's default handling and answers every other IID by asking
 * the native object.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequest))]
    internal sealed unsafe partial class UserDataTaskListCreateOrUpdateTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListCreateOrUpdateTaskRequest>
    {
        /// <summary>
        /// Interface reference produced by the constructor's query; it supplies the pointer for
        /// identity, so changing what is stored here changes what == and GetHashCode compare.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner and falls back to the NativeObject reference of IWinRTObject when _inner
        /// is null, so equality and hashing always have a pointer to read.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Stores the result of querying objRef for this class's interface IID rather than objRef
        /// as given, so wrappers built from different references to the same object end up
        /// comparing the same interface pointer.
        /// </summary>
        internal UserDataTaskListCreateOrUpdateTaskRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.IID);
        /// <summary>
        /// Compares pointer values, not managed references: two separate wrappers whose ThisPtr are
        /// both 0x1000 are equal, and null maps to IntPtr.Zero so a null only equals another null.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set before any branch so every NotHandled return hands back a null pointer.
            ppv = (nint)0;
            // NotHandled here lets the runtime apply its own handling to IInspectable and to any
            // IID that IsOverridableInterface accepts, instead of forwarding them to the native
            // object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgs))]
    internal sealed unsafe partial class UserDataTaskListCreateOrUpdateTaskRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListCreateOrUpdateTaskRequestEventArgs>
    {
        /// <summary>
        /// Holds the interface pointer this wrapper reports as its identity.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        internal UserDataTaskListCreateOrUpdateTaskRequestEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgsMethods.IID);
        /// <summary>
        /// Worked case: wrappers a and b built from two different objRefs that both yield pointer
        /// 0x2000 compare 0x2000 with 0x2000, so a == b is true even though ReferenceEquals(a, b)
        /// is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test rejects null and every other type, including the other wrapper classes,
        /// before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success and leaves
            // the native object's interface pointer in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not supply the IID, so the runtime goes on with
            // its default QueryInterface handling and ppv stays zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequest))]
    internal sealed unsafe partial class UserDataTaskListDeleteTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListDeleteTaskRequest>
    {
        /// <summary>
        /// Result of the constructor's interface query; ThisPtr reads its pointer whenever it is
        /// non-null.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Narrows objRef to this class's interface IID, so ThisPtr is always that interface's
        /// pointer and never some other interface on the same object.
        /// </summary>
        internal UserDataTaskListDeleteTaskRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.IID);
        /// <summary>
        /// Pointer equality lets a wrapper created for an event callback and one created elsewhere
        /// match, provided both resolve to the same interface pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// A UserDataTaskListDeleteTaskRequestEventArgs passed here is rejected by the type test
        /// even if it shares the native object, because only this exact class matches.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Called by the runtime during QueryInterface on this object. It has three outcomes: left
        /// to the runtime, answered by the native object, or not found.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Handled tells the runtime to use ppv as the QueryInterface result, so a successful
            // TryAs hands out the native object's own interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgs))]
    internal sealed unsafe partial class UserDataTaskListDeleteTaskRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListDeleteTaskRequestEventArgs>
    {
        /// <summary>
        /// Interface reference queried at construction; together with ThisPtr it defines this
        /// wrapper's identity.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        internal UserDataTaskListDeleteTaskRequestEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgsMethods.IID);
        /// <summary>
        /// With x null and y holding pointer 0x3000, the comparison is 0 against 0x3000 and returns
        /// false; with both null it is 0 against 0 and returns true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs that && this == that;
        /// <summary>
        /// Stays consistent with Equals because both derive from ThisPtr; the hash changes only if
        /// the pointer it reads changes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable is excluded along with the overridable interfaces, so the runtime, not
            // the native object, answers for them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success, so success codes other than
            // zero are also treated as found.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequest))]
    internal sealed unsafe partial class UserDataTaskListSkipOccurrenceRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListSkipOccurrenceRequest>
    {
        /// <summary>
        /// Interface reference obtained by the constructor's query and read by ThisPtr when
        /// present.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The NativeObject fallback is used only when _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Queries objRef for this class's interface IID and keeps only the queried reference.
        /// </summary>
        internal UserDataTaskListSkipOccurrenceRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestMethods.IID);
        /// <summary>
        /// Identity is the interface pointer, so two wrappers over the same native interface
        /// pointer are interchangeable wherever == is used.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // The default runtime handling runs for IInspectable and overridable interfaces; all
            // other IIDs fall through to the native object below.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Returned when TryAs reports a failing HRESULT; ppv was zeroed first, so nothing
            // leaks out.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgs))]
    internal sealed unsafe partial class UserDataTaskListSkipOccurrenceRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListSkipOccurrenceRequestEventArgs>
    {
        /// <summary>
        /// Holds the queried interface whose pointer serves as this wrapper's identity.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Keeps the result of querying objRef for this class's interface IID, so later comparisons
        /// use that interface's pointer.
        /// </summary>
        internal UserDataTaskListSkipOccurrenceRequestEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgsMethods.IID);
        /// <summary>
        /// Null is treated as pointer zero on either side, so this operator never dereferences a
        /// null wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs that && this == that;
        /// <summary>
        /// Equal wrappers share a pointer and therefore a hash code, which keeps hash-based
        /// collections consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested IID; success, meaning an HRESULT of zero or
            // above, leaves that interface pointer in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequest))]
    internal sealed unsafe partial class UserDataTaskListSyncManagerSyncRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListSyncManagerSyncRequest>
    {
        /// <summary>
        /// Interface reference produced by the constructor's query; ThisPtr reads it first.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Narrows objRef to this class's interface IID before storing it, so the stored pointer is
        /// specific to that interface.
        /// </summary>
        internal UserDataTaskListSyncManagerSyncRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestMethods.IID);
        /// <summary>
        /// Worked case: two wrappers with pointers 0x4000 and 0x5000 compare unequal even if they
        /// were created in the same call, because only the pointer values are checked.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // These IIDs are handed back to the runtime's default handling rather than answered by
            // the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs returns Handled with ppv set to the native object's interface
            // pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgs))]
    internal sealed unsafe partial class UserDataTaskListSyncManagerSyncRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListSyncManagerSyncRequestEventArgs>
    {
        /// <summary>
        /// Queried interface reference that defines identity for this wrapper.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when set and otherwise the NativeObject reference, the same pointer source
        /// that == and GetHashCode use.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Queries objRef for this class's interface IID and keeps the result, not objRef itself.
        /// </summary>
        internal UserDataTaskListSyncManagerSyncRequestEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgsMethods.IID);
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Matches only an object of this exact class whose pointer equals this one's; null or any
        /// other type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves IInspectable and overridable interfaces to the runtime, forwards every other IID
        /// to the native object, and returns NotHandled with ppv zero when the native object lacks
        /// it.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
