/*
 * Wraps a native user data protection manager and exposes its DataAvailabilityStateChanged event.
 * A static handle to the statics interface is cached and fetched again whenever it is read from
 * another COM context. Instances come only from the internal constructor, which adopts an existing
 * reference. Each event add and remove looks up the native event source through
 * IUserDataProtectionManagerMethods and forwards the delegate to it. Equality and interface
 * queries work by native pointer.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.DataProtection.UserDataProtectionManager))]
    [global::ABI.Windows.Security.DataProtection.UserDataProtectionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.DataProtection.IUserDataProtectionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
    internal sealed partial class UserDataProtectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataProtectionManager>
    {
        /// <summary>
        /// Reference to the manager's instance interface, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null)) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Static cache shared by every instance; null until first use and replaced whenever it is
        /// read from a context that doesn't match.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics;
                // When IsInCurrentContext is false, the handle was obtained in another COM
                // context. The getter then fetches a new one and overwrites the cache, so code
                // that keeps alternating contexts fetches on every switch.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // No lock is taken, so concurrent misses may each call ActivationFactory.Get;
                // whichever store happens last stays in the field.
                return ___objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.DataProtection.UserDataProtectionManager", global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerStaticsMethods.IID);
            }
        }

        internal UserDataProtectionManager(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the instance interface; this is the only constructor, so no new
            // native object is activated here.
            _inner = objRef.As(global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.IID);
        }

        /// <summary>
        /// Nulls map to IntPtr.Zero, so a null and a live wrapper compare unequal while two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(UserDataProtectionManager x, UserDataProtectionManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(UserDataProtectionManager other) => this == other;
        public override bool Equals(object obj) => obj is UserDataProtectionManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs> DataAvailabilityStateChanged
        {
            // The event source is looked up again on each add. This wrapper is passed along with
            // the interface reference, and the handler is then subscribed to that source.
            add => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.Get_DataAvailabilityStateChanged2(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, this).Subscribe(value);
            // Removal goes through the same lookup and hands the delegate to Unsubscribe on the
            // source it returns.
            remove => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.Get_DataAvailabilityStateChanged2(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable or overridable IDs are declined so default handling
            // supplies them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Only a non-negative HRESULT from the native object counts as Handled.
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
