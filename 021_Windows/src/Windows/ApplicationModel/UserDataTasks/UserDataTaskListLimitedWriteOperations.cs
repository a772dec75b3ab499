/*
 * Wraps a native Windows Runtime object so managed code can ask it to complete, create or update,
 * delete, or skip an occurrence of a task. The wrapper keeps one object reference, narrowed to the
 * write-operations interface when it is constructed. Each of the four task methods passes that
 * reference and its arguments to the matching ABI helper and returns the asynchronous operation it
 * gets back. Equality and hashing go by the native interface pointer. When COM asks this object
 * for an interface, the native object answers, except for IInspectable.
 */
#pragma warning disable 393

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperationsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperations))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskListLimitedWriteOperations : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListLimitedWriteOperations>
    {
        /// <summary>
        /// The native object's write-operations interface; the task methods and the pointer
        /// comparisons all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: == and GetHashCode both use this value, so two different wrappers over
        /// the same native pointer are equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations => _inner;
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to get a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>.FromAbi(thisPtr);
        internal UserDataTaskListLimitedWriteOperations(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for this interface's IID, so _inner points at the
            // write-operations interface whatever interface objRef held; an object without that
            // interface fails here rather than at a later call.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.IID);
        }
        /// <summary>
        /// A null side counts as pointer zero, so two nulls compare equal, and null differs from a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(UserDataTaskListLimitedWriteOperations x, UserDataTaskListLimitedWriteOperations y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserDataTaskListLimitedWriteOperations x, UserDataTaskListLimitedWriteOperations y) => !(x == y);
        public bool Equals(UserDataTaskListLimitedWriteOperations other) => this == other;
        /// <summary>
        /// An object of any other type is never equal, even if it wraps the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is UserDataTaskListLimitedWriteOperations that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when threads race, the
            // losers' dictionaries are dropped and every caller returns the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<string> TryCompleteTaskAsync(string userDataTaskId)
        {
            // Returns as soon as the native call hands back the operation; the string result
            // arrives through that operation, and nothing is awaited here.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TryCompleteTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTaskId);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateTaskAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask userDataTask)
        {
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TryCreateOrUpdateTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTask);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryDeleteTaskAsync(string userDataTaskId)
        {
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TryDeleteTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTaskId);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TrySkipOccurrenceAsync(string userDataTaskId)
        {
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TrySkipOccurrenceAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTaskId);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so only an IInspectable query takes
            // this early NotHandled exit and goes to default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv carries its pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(
                iid,
                out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves ppv at the zero it was given on entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
