/*
 * Wraps a native Windows Runtime startup task object in a .NET class. Static lookups use an
 * activation factory that is fetched on first use and cached for each COM context, and their
 * asynchronous results yield wrapped StartupTask instances. Instance members pass each call to the
 * ABI helpers through the single interface reference held in _inner. Equality and hashing compare
 * native pointers, and interface queries from the runtime are handed on to the native object.
 */
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.StartupTaskContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.StartupTask))]
    [ABI.Windows.ApplicationModel.StartupTaskRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IStartupTask))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.StartupTaskContract), 65536u)]
    internal sealed partial class StartupTask : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StartupTask>
    { 
        /// <summary>
        /// Reference to the native object, already queried for the startup task interface. It is
        /// set once in the constructor, and every instance call and the pointer used for equality
        /// come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache of the statics factory. It is volatile so that a reference written by one
        /// thread is seen by others without a lock, and it is read only through the property below.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IStartupTaskStatics;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IStartupTask => _inner;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.StartupTask").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IStartupTaskStatics
        {
            get
            {
                // The field is read once into a local, so the null check and the context check
                // both test the same reference even if another thread replaces the field in
                // between.
                var localRef = ___objRef_global__Windows_ApplicationModel_IStartupTaskStatics;
                // A cached factory is reused only from the COM context it was obtained in. Before
                // the first call, or from any other context, a fresh one is fetched and overwrites
                // the cache, so threads in different contexts may replace each other's entry.
                if (!(localRef is null) && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_ApplicationModel_IStartupTaskStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.StartupTask", ABI.Windows.ApplicationModel.IStartupTaskStaticsMethods.IID);
            }
        }

        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.StartupTask>> GetForCurrentPackageAsync() => ABI.Windows.ApplicationModel.IStartupTaskStaticsMethods.GetForCurrentPackageAsync(_objRef_global__Windows_ApplicationModel_IStartupTaskStatics);
        /// <summary>
        /// Like the lookup above, this resolves the cached statics factory first. taskId goes to
        /// the native lookup unchanged, and the operation's result is a wrapped task.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<StartupTask> GetAsync(string taskId) => ABI.Windows.ApplicationModel.IStartupTaskStaticsMethods.GetAsync(_objRef_global__Windows_ApplicationModel_IStartupTaskStatics, taskId);
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes through
        /// MarshalInspectable to get its managed object.
        /// </summary>
        public static new global::Windows.ApplicationModel.StartupTask FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.StartupTask>.FromAbi(thisPtr);
        internal StartupTask(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the startup task interface, not objRef
            // itself, so later calls use the interface-specific pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IStartupTaskMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats a null side as zero. Two nulls are equal because
        /// Zero == Zero, and two distinct managed wrappers around the same native pointer are equal
        /// too.
        /// </summary>
        public static bool operator ==(StartupTask x, StartupTask y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(StartupTask x, StartupTask y) => !(x == y);

        public bool Equals(StartupTask other) => this == other;

        public override bool Equals(object obj) => ((obj is StartupTask other) && this == other);

        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal instances get
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, the losing dictionary is dropped and both return whatever the field
            // holds, so every caller shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// RequestEnableAsync and Disable act on the native task. State and TaskId below are read
        /// from the native object on every access and are not stored here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.StartupTaskState> RequestEnableAsync() => ABI.Windows.ApplicationModel.IStartupTaskMethods.RequestEnableAsync(_objRef_global__Windows_ApplicationModel_IStartupTask);
        public void Disable() => ABI.Windows.ApplicationModel.IStartupTaskMethods.Disable(_objRef_global__Windows_ApplicationModel_IStartupTask);
        public global::Windows.ApplicationModel.StartupTaskState State
        {
            get => ABI.Windows.ApplicationModel.IStartupTaskMethods.get_State(_objRef_global__Windows_ApplicationModel_IStartupTask);
        }
        public string TaskId
        {
            get => ABI.Windows.ApplicationModel.IStartupTaskMethods.get_TaskId(_objRef_global__Windows_ApplicationModel_IStartupTask);
        }

        bool IsOverridableInterface(in System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any overridable interface are left to the runtime's default
            // handling. The overridable check returns false for every iid, so only IInspectable
            // takes this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is requested from the native object. A non-negative HRESULT means
            // success, and the pointer written to ppv is reported as handled; otherwise the query
            // is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
