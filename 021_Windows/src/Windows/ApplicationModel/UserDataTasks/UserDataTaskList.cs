/*
 * Wraps a native Windows Runtime task list and forwards every member to a static helper on
 * IUserDataTaskListMethods, passing the held interface reference. Wrappers are only made around
 * existing native pointers, through FromAbi or the internal constructor. The methods ending in
 * Async return the native IAsyncAction or IAsyncOperation straight away, so the work finishes
 * later and the caller has to await the result to see completion or errors. Equality, hashing and
 * the QueryInterface hook are based on the native pointer, in the same way as in the task and
 * batch wrappers.
 */
using ABI.Windows.ApplicationModel.UserDataTasks;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;
using static WinRT.ExceptionHelpers;

#pragma warning disable
namespace Windows.ApplicationModel.UserDataTasks
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation;
    using global::WinRT;
    using static global::WinRT.ExceptionHelpers;
    using global::Windows.ApplicationModel.UserDataTasks;

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskList))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskList))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListRcwFactory]
    internal sealed partial class UserDataTaskList :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserDataTaskList>
    {
        /// <summary>
        /// Reference to the list interface, assigned once in the internal constructor; all methods
        /// and properties go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that == and GetHashCode use as the list's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer is marshalled to a UserDataTaskList wrapper.
        /// </summary>
        public static UserDataTaskList FromAbi(nint thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<UserDataTaskList>.FromAbi(thisPtr) : default;

        /// <summary>
        /// The incoming reference is converted to the list interface with As, so _inner always
        /// holds that interface.
        /// </summary>
        internal UserDataTaskList(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.IID);

        /// <summary>
        /// Null on either side counts as pointer zero, so two nulls are equal and two wrappers of
        /// one native list are equal.
        /// </summary>
        public static bool operator ==(UserDataTaskList x, UserDataTaskList y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserDataTaskList x, UserDataTaskList y) => !(x == y);
        public bool Equals(UserDataTaskList other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskList other && Equals(other);
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-exchange stores the new dictionary only while the field is null, so
            // concurrent first callers all return the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern as MakeQueryInterfaceCache: a losing thread's dictionary is dropped and
            // the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.IAsyncAction RegisterSyncManagerAsync()
        {
            // Returns the native async action right away; nothing here waits for it to finish.
            return IUserDataTaskListMethods.RegisterSyncManagerAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader GetTaskReader()
        {
            // This overload passes no query options to the native call; the next overload passes
            // the caller's options through unchanged.
            return IUserDataTaskListMethods.GetTaskReader(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader GetTaskReader(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions options)
        {
            return IUserDataTaskListMethods.GetTaskReader(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, options);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTask> GetTaskAsync(string userDataTask)
        {
            // The string argument goes straight to the native call; the returned operation
            // produces a UserDataTask when it completes.
            return IUserDataTaskListMethods.GetTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, userDataTask);
        }
        public global::Windows.Foundation.IAsyncAction SaveTaskAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask userDataTask)
        {
            // Passes the given UserDataTask wrapper to the native list; the returned action has to
            // be awaited to learn whether the call succeeded.
            return IUserDataTaskListMethods.SaveTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, userDataTask);
        }
        public global::Windows.Foundation.IAsyncAction DeleteTaskAsync(string userDataTaskId)
        {
            // The string id is passed through unchanged, with no check on the managed side.
            return IUserDataTaskListMethods.DeleteTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, userDataTaskId);
        }
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            // Acts on the list itself and not on a single task; like the other async methods, it
            // returns the action without waiting.
            return IUserDataTaskListMethods.DeleteAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }
        public global::Windows.Foundation.IAsyncAction SaveAsync()
        {
            return IUserDataTaskListMethods.SaveAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }
        public string DisplayName
        {
            // Each get or set is a separate native call, and no value is cached on the managed
            // side.
            get => IUserDataTaskListMethods.get_DisplayName(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
            set => IUserDataTaskListMethods.set_DisplayName(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, value);
        }
        public string Id
        {
            // Id, LimitedWriteOperations, SourceDisplayName, SyncManager and UserDataAccountId
            // have no setters here, so they can only be read.
            get => IUserDataTaskListMethods.get_Id(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations LimitedWriteOperations
        {
            get => IUserDataTaskListMethods.get_LimitedWriteOperations(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppReadAccess OtherAppReadAccess
        {
            get => IUserDataTaskListMethods.get_OtherAppReadAccess(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
            set => IUserDataTaskListMethods.set_OtherAppReadAccess(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppWriteAccess OtherAppWriteAccess
        {
            get => IUserDataTaskListMethods.get_OtherAppWriteAccess(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
            set => IUserDataTaskListMethods.set_OtherAppWriteAccess(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, value);
        }
        public string SourceDisplayName
        {
            get => IUserDataTaskListMethods.get_SourceDisplayName(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager SyncManager
        {
            // Every read asks the native object again and returns the wrapper the helper produces.
            get => IUserDataTaskListMethods.get_SyncManager(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }
        public string UserDataAccountId
        {
            get => IUserDataTaskListMethods.get_UserDataAccountId(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }

        /// <summary>
        /// Always false, so only the IInspectable test can send GetInterface down its first branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // IInspectable is left to the runtime's default lookup.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a value of zero or more means the native object supports
            // the interface, and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
