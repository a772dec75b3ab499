/*
 * Wraps a native SocketActivityTrigger runtime object as a managed IBackgroundTrigger. The
 * parameterless constructor activates a default instance through an activation factory taken from
 * a static cache, which is refreshed when it is empty or out of context. It then registers this
 * wrapper for the native pointer. The internal constructor adopts an existing reference. Equality
 * and hashing compare native pointers, and COM interface queries are forwarded to the native
 * object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0675 // Bitwise-or operator used on a sign-extended operand
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.SocketActivityTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.SocketActivityTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class SocketActivityTrigger : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.SocketActivityTrigger>, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Holds the native object as IBackgroundTrigger, because both constructors use that
        /// interface ID.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazy per-instance ISocketActivityTrigger reference; volatile, and read through the
        /// property below, which calls the Make method while it is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ISocketActivityTrigger;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISocketActivityTrigger => ___objRef_global__Windows_ApplicationModel_Background_ISocketActivityTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_ISocketActivityTrigger();
        /// <summary>
        /// Static activation factory cache shared by every instance the public constructor creates.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_SocketActivityTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_SocketActivityTrigger
        {
            get
            {
                // Only a non-null factory that is usable in the current context is reused; copying
                // into objRef keeps both checks on one value.
                if (___objRef_global__Windows_ApplicationModel_Background_SocketActivityTrigger is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks the factory up by class name; racing threads each store one, and the last
                // write stays.
                return ___objRef_global__Windows_ApplicationModel_Background_SocketActivityTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.SocketActivityTrigger");
            }
        }
        public SocketActivityTrigger()
        {
            // Activation requests IBackgroundTrigger, not ISocketActivityTrigger, and must finish
            // before ThisPtr is read below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_SocketActivityTrigger, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            // Needs _inner already assigned, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference via As with the IBackgroundTrigger ID; no activation or
        /// registration.
        /// </summary>
        internal SocketActivityTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        /// <summary>
        /// Equality by native pointer; null counts as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.SocketActivityTrigger x, global::Windows.ApplicationModel.Background.SocketActivityTrigger y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.SocketActivityTrigger that && this == that;
        /// <summary>
        /// Same pointer as equality, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Defers IInspectable and overridable IDs to default handling; a negative HRESULT from
            // TryAs is a failure and also gives NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
