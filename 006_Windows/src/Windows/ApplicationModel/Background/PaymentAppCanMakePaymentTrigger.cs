/*
 * Wraps a native Windows Runtime object, activated by class name with no arguments, in a sealed
 * managed class that implements IBackgroundTrigger. Unlike classes with their own interface, both
 * constructors request IBackgroundTrigger itself. The object also needs no separate per-instance
 * cache for that interface. The public constructor activates through a static factory kept per COM
 * context, then registers this wrapper against the native pointer. Equality, hashing and interface
 * queries all work through that native pointer.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTriggerRcwFactory]
    internal sealed partial class PaymentAppCanMakePaymentTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger>
    {
        /// <summary>
        /// Uses _inner when set, else NativeObject's pointer from IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Holds the IBackgroundTrigger reference in both constructors, so it already serves as the
        /// trigger interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger;

        /// <summary>
        /// Reused only while the cached factory is valid in the caller's COM context; otherwise it
        /// is re-fetched by class name and stored, replacing the previous value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger
        {
            get
            {
                var __tmp = ___objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger;
                if (__tmp is not null && __tmp.IsInCurrentContext)
                {
                    return __tmp;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger");
            }
        }

        public PaymentAppCanMakePaymentTrigger()
        {
            // Activates a default instance and asks for IBackgroundTrigger directly, since the
            // class projects no interface of its own.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            // Order matters: ThisPtr reads _inner, which must already be assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference and queries it for IBackgroundTrigger; no registration or
        /// Init happens here.
        /// </summary>
        internal PaymentAppCanMakePaymentTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);

        /// <summary>
        /// Equal exactly when both native pointers match, with null treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger x, global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger that && this == that;
        /// <summary>
        /// Hashes ThisPtr so equal instances share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interfaces return NotHandled with a zero ppv, deferring to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above from TryAs, after which ppv is returned as
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
