#nullable enable

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.StartupTaskContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.StartupTask))]
    [global::ABI.Windows.ApplicationModel.StartupTaskRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IStartupTask))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.StartupTaskContract), 65536U)]
    sealed partial class StartupTask : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StartupTask>
    {
        /// <summary>
        /// Wraps one native startup task. State and TaskId are fetched from the native object on
        /// each access, so a value read before RequestEnableAsync or Disable can go stale.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both == and GetHashCode derive from this pointer, keeping them consistent: wrappers that
        /// compare equal always hash alike.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Shared by all instances and threads. It is volatile so that a reference stored by one
        /// thread is seen by others without a lock.
        /// </summary>
        static volatile global::WinRT.IObjectReference _statics__objRef_global__Windows_ApplicationModel_IStartupTaskStatics;
        global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IStartupTask => _inner;
        /// <summary>
        /// Unlike the statics reference below, this asks for the activation factory afresh on every
        /// call and caches nothing.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.StartupTask").AsInterface<I>();
        static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IStartupTaskStatics
        {
            get
            {
                // Reads the field once into objRef so that the null check, the context check and
                // the return all see the same value. A cached factory is reused only while it
                // belongs to the current context; otherwise it is fetched again and overwrites the
                // field. If two threads fetch at once, whichever stores last stays cached.
                return _statics__objRef_global__Windows_ApplicationModel_IStartupTaskStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : _statics__objRef_global__Windows_ApplicationModel_IStartupTaskStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.StartupTask", global::ABI.Windows.ApplicationModel.IStartupTaskStaticsMethods.IID);
            }
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IStartupTaskStatics.GetForCurrentPackageAsync" />
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.StartupTask>> GetForCurrentPackageAsync() => global::ABI.Windows.ApplicationModel.IStartupTaskStaticsMethods.GetForCurrentPackageAsync(_objRef_global__Windows_ApplicationModel_IStartupTaskStatics);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IStartupTaskStatics.GetAsync(string)" />
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.StartupTask> GetAsync(string taskId) => global::ABI.Windows.ApplicationModel.IStartupTaskStaticsMethods.GetAsync(_objRef_global__Windows_ApplicationModel_IStartupTaskStatics, taskId);
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.StartupTask FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.StartupTask>.FromAbi(thisPtr);
        internal StartupTask(global::WinRT.IObjectReference objRef)
        {
            // Narrows once to the startup-task interface so RequestEnableAsync, Disable, State and
            // TaskId all share this one reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IStartupTaskMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public static bool operator ==(StartupTask x, StartupTask y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Determines whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if x is not the same instance as y, or if one is null and the other is not.</returns>
        public static bool operator !=(StartupTask x, StartupTask y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is an instance of the current type.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public bool Equals(StartupTask other) => this == other;
        /// <summary>
        /// Determines whether the specified object is an instance of the current type.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public override bool Equals(object obj) => obj is StartupTask that && this == that;
        /// <summary>
        /// Generates a hash code for the current instance.
        /// </summary>
        /// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once: CompareExchange only fills a null field, and the field is re-read so
        /// concurrent callers all get the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocated on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same single-winner rule as the query-interface cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IStartupTask.RequestEnableAsync" />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.StartupTaskState> RequestEnableAsync() => global::ABI.Windows.ApplicationModel.IStartupTaskMethods.RequestEnableAsync(_objRef_global__Windows_ApplicationModel_IStartupTask);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IStartupTask.Disable" />
        public void Disable() => global::ABI.Windows.ApplicationModel.IStartupTaskMethods.Disable(_objRef_global__Windows_ApplicationModel_IStartupTask);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IStartupTask.State" />
        public global::Windows.ApplicationModel.StartupTaskState State => global::ABI.Windows.ApplicationModel.IStartupTaskMethods.get_State(_objRef_global__Windows_ApplicationModel_IStartupTask);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IStartupTask.TaskId" />
        public string TaskId => global::ABI.Windows.ApplicationModel.IStartupTaskMethods.get_TaskId(_objRef_global__Windows_ApplicationModel_IStartupTask);
        /// <summary>
        /// Always false here; no interface is overridden by managed code in this class.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned first so the early NotHandled return leaves a defined out value.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is deliberately left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a negative HRESULT from TryAs
            // becomes NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
