/*
 * Exposes a native email store notification trigger to managed code as an IBackgroundTrigger. The
 * parameterless constructor activates a default native instance through the class's activation
 * factory, which is cached statically and refetched when the COM context changes. It then stores
 * the instance's class interface in _inner and registers this wrapper for that pointer. The
 * internal constructor adopts a native object that already exists by querying it for the same
 * interface. Equality and hashing compare native pointers obtained through ThisPtr.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.EmailStoreNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.EmailStoreNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailStoreNotificationTrigger>
    {
        /// <summary>
        /// Reference to the native object; assigned once by whichever constructor runs, and ThisPtr
        /// prefers it over NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Returns the stored IBackgroundTrigger reference, falling back to the Make___ method
        /// while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// One factory reference shared by all instances; volatile so writes from one thread reach
        /// others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger
        {
            get
            {
                // Reading the field once means the checks below and the returned value all refer
                // to the same reference.
                var __local = ___objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger;
                // A cached factory is valid only in the COM context where it was fetched; from
                // another context a new one is obtained and overwrites the cache.
                if (__local is not null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                // Looks up the activation factory by runtime class name only; no factory interface
                // IID is requested.
                return ___objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.EmailStoreNotificationTrigger");
            }
        }
        
        public EmailStoreNotificationTrigger()
        {
            // Activates with no arguments and receives an object reference for the class's
            // interface IID, so there is no raw pointer to release afterwards.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger, ABI.Windows.ApplicationModel.Background.IEmailStoreNotificationTriggerMethods.IID);

            // Needs _inner assigned first, since ThisPtr reads it to get the new instance's
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal EmailStoreNotificationTrigger(WinRT.IObjectReference objRef)
        {
            // This constructor is how projected runtimeclasses are marshaled from native to managed
            // We need to ensure we get an IInspectable since when WinRT.Runtime unmarshals a native instance in a generic context,
            // it is unmarshaled as an IObjectReference rather than with the specific type.  Therefore, we expect to be able to call
            // .As from here.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IEmailStoreNotificationTriggerMethods.IID);
        }
        /// <summary>
        /// With null read as IntPtr.Zero, null == null holds, null never equals a live wrapper, and
        /// two wrappers around one native pointer are equal.
        /// </summary>
        public static bool operator==(EmailStoreNotificationTrigger x, EmailStoreNotificationTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is EmailStoreNotificationTrigger other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so the runtime's default
            // handling answers them.
            if (IsOverridableInterface(iid) || 
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object; a non-negative HRESULT means success and
            // fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
