/*
 * Wraps a native Windows Runtime object built from a network account ID string in a sealed managed
 * class that implements IBackgroundTrigger. The constructor fetches a factory interface for the
 * class name and passes the ID to its Create. It wraps the returned raw pointer as the class's own
 * interface, releases that raw pointer, and then registers this wrapper against the native
 * pointer. The internal constructor wraps an existing reference instead. Equality and hashing
 * compare native pointers, and runtime interface queries are forwarded to the native object apart
 * from IInspectable and overridable interfaces.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.NetworkOperatorNotificationTriggerRcwFactory]
    internal sealed partial class NetworkOperatorNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger>
    {
        /// <summary>
        /// Prefers _inner, which either constructor sets; otherwise falls back to the pointer of
        /// NativeObject from IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Assigned once per instance and always queried for the class's own interface IID.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile per-instance cache for the IBackgroundTrigger reference, filled on first need.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        /// <summary>
        /// The Make method is reached only while the field above is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory;

        /// <summary>
        /// Requests the factory by class name together with the factory interface IID, because
        /// creation needs arguments that default activation cannot carry. A cached factory is
        /// reused only while it is valid in the caller's COM context; otherwise it is fetched again
        /// and replaces the static field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory
        {
            get
            {
                var __tmp = ___objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory;
                if (__tmp is not null && __tmp.IsInCurrentContext)
                {
                    return __tmp;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger", global::ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerFactoryMethods.IID);
            }
        }

        public NetworkOperatorNotificationTrigger(string networkAccountId)
        {
            // The networkAccountId string is passed to Create unchanged; the result is a raw
            // interface pointer, not yet wrapped.
            global::System.IntPtr __retval = _INetworkOperatorNotificationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory, networkAccountId);
            try
            {
                // Wraps the raw pointer as the class's own interface so _inner has the same shape
                // as in the internal constructor.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is released on both
                // paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Placed after _inner is set, since ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Skips the registration and Init steps the public constructor performs.
        /// </summary>
        internal NetworkOperatorNotificationTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerMethods.IID);

        /// <summary>
        /// Equality means same native pointer, with null counted as zero: null == null is true, and
        /// two wrappers of one object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger x, global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger that && this == that;
        /// <summary>
        /// Consistent with equality because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled, with ppv left at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, and ppv then carries the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
