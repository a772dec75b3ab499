/*
 * Wraps a native Windows Runtime task object so that .NET code can read and change its dates,
 * text, priority, recurrence and other fields. Every member works on the interface reference held
 * in _inner: each property getter or setter passes that reference to a static method on
 * IUserDataTaskMethods, which makes the native call. A new native instance comes from a shared
 * activation factory held in a static field, while the internal constructor wraps a reference that
 * already exists. Equality and hashing compare raw native pointers, and two per-instance
 * dictionaries are created lazily without locks the first time the interop layer asks for them.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS8305
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTask))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTask))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTask :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTask>
    {
        /// <summary>
        /// Interface reference to the native object, already narrowed to the IUserDataTask
        /// interface. Each constructor sets it exactly once, and every property call and pointer
        /// comparison in the class reads from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache of the activation factory. It is volatile so that a thread reading it sees
        /// a factory that another thread stored, rather than a stale or partly published value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTask;
        /// <summary>
        /// Raw native interface pointer. The equality operators and GetHashCode use it as the
        /// object's identity.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask => _inner;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext reports true. Otherwise a
        /// fresh factory is fetched and stored over the old one. If two threads miss together, both
        /// fetch a factory and the last one written stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTask => ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTask is {IsInCurrentContext:true} ? ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTask : (___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTask = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataTasks.UserDataTask"));
        /// <summary>
        /// Creates a new native task with no arguments. The three steps must run in this order,
        /// because the registration call reads ThisPtr, and ThisPtr needs _inner to be set.
        /// </summary>
        public UserDataTask()
        {
            // Asks the factory for a default instance and keeps its IUserDataTask interface as
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTask, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.IID);
            // Links the native pointer to this wrapper, so the same native object can be mapped
            // back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTask FromAbi(nint thisPtr) => thisPtr == default(nint) ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTask>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object. As asks objRef for the IUserDataTask interface, and the
        /// result becomes _inner.
        /// </summary>
        internal UserDataTask(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native interface pointers match, even if they are
        /// different .NET objects. A null operand counts as pointer 0. For example, null == null is
        /// true, and null == task is false for any task with a nonzero pointer.
        /// </summary>
        public static bool operator ==(UserDataTask x, UserDataTask y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserDataTask x, UserDataTask y) => !(x == y);
        public bool Equals(UserDataTask other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, compare unequal here before the pointer check runs.
        /// </summary>
        public override bool Equals(object obj) => obj is UserDataTask other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race has its dictionary discarded, and reading the field afterward gives every
            // caller the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path: once the cache exists, later reads skip the allocation and the atomic
        /// exchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lock-free creation pattern as the query-interface cache, used here for the
            // type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get or set here makes a fresh native call through _inner, and nothing is cached on
        /// the managed side. A value read twice can therefore differ if the native object changed
        /// in between.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> CompletedDate
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_CompletedDate(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_CompletedDate(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public string Details
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_Details(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_Details(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind DetailsKind
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_DetailsKind(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_DetailsKind(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::System.Nullable<global::System.DateTimeOffset> DueDate
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_DueDate(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_DueDate(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        /// <summary>
        /// Id, Kind and ListId have only getters, so this wrapper offers no way to assign them.
        /// </summary>
        public string Id => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_Id(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskKind Kind => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_Kind(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
        public string ListId => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_ListId(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority Priority
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_Priority(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_Priority(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties RecurrenceProperties
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_RecurrenceProperties(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_RecurrenceProperties(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties RegenerationProperties
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_RegenerationProperties(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_RegenerationProperties(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::System.Nullable<global::System.DateTimeOffset> Reminder
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_Reminder(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_Reminder(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public string RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_RemoteId(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_RemoteId(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity Sensitivity
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_Sensitivity(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_Sensitivity(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::System.Nullable<global::System.DateTimeOffset> StartDate
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_StartDate(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_StartDate(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public string Subject
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.get_Subject(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.set_Subject(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        /// <summary>
        /// Returns false for every iid, so the first check in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable the method returns NotHandled and leaves ppv at zero, so the
            // runtime answers that request itself.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success. In that
            // case ppv holds the native interface pointer found for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not support iid. ppv stays zero, as set at the
            // start of the method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
