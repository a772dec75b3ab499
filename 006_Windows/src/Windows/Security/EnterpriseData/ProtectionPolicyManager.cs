/*
 * Wraps the enterprise data protection policy manager and connects four static events to native
 * event sources. Four static handles, each for a different statics interface of the same runtime
 * class, are cached and fetched again when read from another COM context. The three access and
 * revocation events use the first handle and PolicyChanged uses the second. One per-instance
 * reference to the second instance interface is cached lazily. Instances come only from the
 * internal constructor, and equality and interface queries go by native pointer.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyManager))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectionPolicyManager))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536U)]
    internal sealed partial class ProtectionPolicyManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProtectionPolicyManager>
    {
        /// <summary>
        /// Reference to the IProtectionPolicyManager interface, assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer; when _inner is null, IWinRTObject.NativeObject supplies it.
        /// </summary>
        private nint ThisPtr => ((_inner != null)) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Per-instance cache for the IProtectionPolicyManager2 reference, unlike the static
        /// handles below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManager2;
        /// <summary>
        /// Returns the cached field when it is non-null and calls the Make method only while it is
        /// null. Unlike the static getters, it makes no IsInCurrentContext check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManager2 => ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManager2 ?? Make___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManager2();
        /// <summary>
        /// Static cache read by ProtectedAccessResumed, ProtectedAccessSuspending and
        /// ProtectedContentRevoked.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics
        {
            get
            {
                // A single volatile read into a local, so the check and the return agree on one
                // reference.
                var __target = ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics;
                // A handle from another COM context is not reused; control falls through and
                // fetches a new one.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // All four static getters ask the same runtime class name for a factory, but each
                // passes a different interface ID. As a result, each field caches a separate
                // interface of that one class.
                return ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.ProtectionPolicyManager", global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The event source is looked up afresh on each add and remove rather than held in a field.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs> ProtectedAccessResumed
        {
            // The statics reference is passed twice: as the interface to fetch the event source
            // from, and in the place where UserDataProtectionManager passes this, since a static
            // event has no instance.
            add => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStaticsMethods.Get_ProtectedAccessResumed2(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics, _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics).Subscribe(value);
            // Removal repeats the lookup with the same two arguments and passes the delegate to
            // Unsubscribe.
            remove => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStaticsMethods.Get_ProtectedAccessResumed2(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics, _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics).Unsubscribe(value);
        }
        public static event global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs> ProtectedAccessSuspending
        {
            // Same pattern as ProtectedAccessResumed, using the suspending event source.
            add => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStaticsMethods.Get_ProtectedAccessSuspending2(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics, _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics).Subscribe(value);
            remove => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStaticsMethods.Get_ProtectedAccessSuspending2(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics, _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics).Unsubscribe(value);
        }
        public static event global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs> ProtectedContentRevoked
        {
            // Same pattern again, for the content revocation source.
            add => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStaticsMethods.Get_ProtectedContentRevoked2(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics, _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics).Subscribe(value);
            remove => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStaticsMethods.Get_ProtectedContentRevoked2(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics, _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Separate cache for the second statics interface; PolicyChanged is the member here that
        /// reads it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics2
        {
            get
            {
                // Same single-read rule as the first statics getter.
                var __target = ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics2;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Same runtime class as above, but requested with the
                // IProtectionPolicyManagerStatics2 interface ID.
                return ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.ProtectionPolicyManager", global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStatics2Methods.IID);
            }
        }
        public static event global::System.EventHandler<object> PolicyChanged
        {
            // Both arguments are the Statics2 reference, matching the pattern of the three events
            // on the first statics interface.
            add => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStatics2Methods.Get_PolicyChanged2(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics2, _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics2).Subscribe(value);
            remove => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStatics2Methods.Get_PolicyChanged2(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics2, _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics2).Unsubscribe(value);
        }
        /// <summary>
        /// Cache for the third statics interface, governed by the same context check and refetch.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics3
        {
            get
            {
                var __target = ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics3;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Requested with the IProtectionPolicyManagerStatics3 interface ID.
                return ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.ProtectionPolicyManager", global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Cache for the fourth statics interface, also refetched when read from another COM
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics4
        {
            get
            {
                var __target = ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics4;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Requested with the IProtectionPolicyManagerStatics4 interface ID.
                return ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.ProtectionPolicyManager", global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerStatics4Methods.IID);
            }
        }

        internal ProtectionPolicyManager(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IProtectionPolicyManager; this is the only constructor, so no
            // activation happens here.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyManagerMethods.IID);
        }

        /// <summary>
        /// Example: two wrappers built from references to the same native object compare equal,
        /// because only their pointers are compared.
        /// </summary>
        public static bool operator ==(ProtectionPolicyManager x, ProtectionPolicyManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(ProtectionPolicyManager other) => this == other;
        public override bool Equals(object obj) => obj is ProtectionPolicyManager that && this == that;
        /// <summary>
        /// Hashes the pointer operator == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front so every return leaves ppv set.
            ppv = global::System.IntPtr.Zero;
            // These IDs are declined so the runtime's default handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT, S_FALSE included, is treated as the native object supplying
            // the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
