/*
 * Wraps a native Windows Runtime object in a sealed managed class that implements
 * IBackgroundTrigger, and offers two ways to create it. The parameterless constructor uses default
 * activation through one static cache. The string constructor calls Create on a factory interface
 * held in a second static cache. Both caches use the same class name and differ in the IID
 * requested, and each is refreshed when the caller's COM context changes. Every constructor stores
 * an IBackgroundTrigger reference, so no per-instance cache is needed. Equality, hashing and
 * interface queries work through the native pointer.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.PushNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.PushNotificationTriggerRcwFactory]
    internal sealed partial class PushNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.PushNotificationTrigger>
    {
        /// <summary>
        /// _inner when set, otherwise the pointer of NativeObject from IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Holds IBackgroundTrigger in all three constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_PushNotificationTrigger;

        /// <summary>
        /// Default activation factory for the parameterless constructor. It is reused only while
        /// valid in the current COM context, otherwise fetched again by class name.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_PushNotificationTrigger
        {
            get
            {
                var __tmp = ___objRef_global__Windows_ApplicationModel_Background_PushNotificationTrigger;
                if (__tmp is not null && __tmp.IsInCurrentContext)
                {
                    return __tmp;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_PushNotificationTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.PushNotificationTrigger");
            }
        }

        public PushNotificationTrigger()
        {
            // Activates with no arguments and requests IBackgroundTrigger directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_PushNotificationTrigger, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            // ThisPtr reads _inner, so this must come after the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IPushNotificationTriggerFactory;

        /// <summary>
        /// Separate cache for the factory interface: same class name, but fetched with the factory
        /// IID so Create can receive an argument. It follows the same per-context refresh rule as
        /// the default factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IPushNotificationTriggerFactory
        {
            get
            {
                var __tmp = ___objRef_global__Windows_ApplicationModel_Background_IPushNotificationTriggerFactory;
                if (__tmp is not null && __tmp.IsInCurrentContext)
                {
                    return __tmp;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_IPushNotificationTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.PushNotificationTrigger", global::ABI.Windows.ApplicationModel.Background.IPushNotificationTriggerFactoryMethods.IID);
            }
        }

        public PushNotificationTrigger(global::System.String applicationId)
        {
            // The applicationId string is passed unchanged to Create, which returns a raw pointer
            // that is wrapped below.
            global::System.IntPtr __retval = _IPushNotificationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IPushNotificationTriggerFactory, applicationId);
            try
            {
                // Wrapped as IBackgroundTrigger, matching the parameterless and internal
                // constructors, so _inner has one shape whichever constructor ran.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create even if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration follows the wrapping step because ThisPtr needs _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference as IBackgroundTrigger without registering the wrapper or
        /// calling Init.
        /// </summary>
        internal PushNotificationTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);

        /// <summary>
        /// Compares native pointers with null as zero, so two wrappers of one object are equal and
        /// null equals null.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.PushNotificationTrigger x, global::Windows.ApplicationModel.Background.PushNotificationTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.PushNotificationTrigger that && this == that;
        /// <summary>
        /// Uses the same pointer as equality so hashes agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and overridable interfaces, leaving ppv at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any HRESULT of zero or above from TryAs is success, and ppv is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
