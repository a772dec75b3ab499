/*
 * Gives managed code the task manager. The static GetDefault and GetForUser methods get a manager
 * through the class's activation factory, and an instance can request a task store with a chosen
 * access type or report its user. The statics reference sits in a static volatile field; it is
 * reused while it belongs to the current context and fetched again when it does not. Instance
 * calls go through one object reference narrowed to the manager interface. Equality and hashing
 * compare native interface pointers, and COM queries other than IInspectable go to the native
 * object.
 */
#pragma warning disable 393

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskManager))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskManager>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cached statics reference shared by all instances; volatile, so a reference one thread
        /// stores is seen by another thread reading it through the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManager => _inner;
        /// <summary>
        /// Looks the factory up by class name on each call, bypassing the cache, and casts it to
        /// the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataTasks.UserDataTaskManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics
        {
            get
            {
                var objRef = ___objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics;
                // Reuses the cached reference only if it is non-null and in the current context.
                // Otherwise it fetches the factory for the statics IID and stores it, so a call
                // from a different context replaces the cache with a reference for that context.
                return objRef != null && objRef.IsInCurrentContext
                    ? objRef
                    : ___objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataTasks.UserDataTaskManager", global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both static methods go through the cached statics reference, so only the first call, or
        /// the first call in a new context, pays for the factory lookup.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager GetDefault() => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStaticsMethods.GetDefault(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager GetForUser(global::Windows.System.User user) => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStaticsMethods.GetForUser(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics, user);
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>.FromAbi(thisPtr);
        internal UserDataTaskManager(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the manager interface; an object without it fails
            // here.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null read as zero, so two wrappers of one native manager
        /// are equal.
        /// </summary>
        public static bool operator ==(UserDataTaskManager x, UserDataTaskManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserDataTaskManager x, UserDataTaskManager y) => !(x == y);
        public bool Equals(UserDataTaskManager other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskManager that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange installs a dictionary; every caller
            // returns whatever the field holds afterwards.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore> RequestStoreAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType accessType)
        {
            // The access type is passed through unchanged; the store comes later through the
            // returned operation, not from this call.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerMethods.RequestStoreAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManager, accessType);
        }
        public global::Windows.System.User User
        {
            // Read-only property with no setter; each read asks the native object for the user
            // again.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerMethods.get_User(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManager);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so the early NotHandled exit applies
            // to IInspectable alone.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returning a non-negative HRESULT means success, and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(
                iid,
                out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
