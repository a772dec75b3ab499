/*
 * Wraps a native RfcommConnectionTrigger runtime object in a managed class that can be used
 * wherever an IBackgroundTrigger is expected. The public constructor takes the activation factory
 * from a static cache that is checked against the current context, activates a default instance,
 * and registers this wrapper for the native pointer. The internal constructor adopts an existing
 * object reference instead. Equality and hashing use the native pointer in ThisPtr, and COM
 * interface queries are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0675 // Bitwise-or operator used on a sign-extended operand
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.RfcommConnectionTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.RfcommConnectionTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IRfcommConnectionTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class RfcommConnectionTrigger : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; when _inner is null it falls back to the pointer of the
        /// IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Filled lazily and read through the property below, which calls the Make method while the
        /// field is still null; volatile so a store made on one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_RfcommConnectionTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_RfcommConnectionTrigger
        {
            get
            {
                // The cache is reused only when it is set and usable in the caller's current
                // context. Copying it into objRef first makes both checks test one value, even if
                // another thread overwrites the field.
                if (___objRef_global__Windows_ApplicationModel_Background_RfcommConnectionTrigger is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // On a miss, the factory is looked up by class name and cached; when threads race,
                // each stores its own lookup and the last write stays.
                return ___objRef_global__Windows_ApplicationModel_Background_RfcommConnectionTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.RfcommConnectionTrigger");
            }
        }
        /// <summary>
        /// _inner must be set before ThisPtr is read, so activation comes before registration and
        /// initialisation.
        /// </summary>
        public RfcommConnectionTrigger()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_RfcommConnectionTrigger, global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference and asks it for the IRfcommConnectionTrigger interface
        /// through As; nothing is activated or registered here.
        /// </summary>
        internal RfcommConnectionTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.IID);
        /// <summary>
        /// Compares native pointers, not managed objects; a null side counts as zero, so two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.RfcommConnectionTrigger x, global::Windows.ApplicationModel.Background.RfcommConnectionTrigger y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.RfcommConnectionTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs are left to the runtime's default handling. Other
            // IDs go to TryAs, and a negative HRESULT, meaning failure, also returns NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
