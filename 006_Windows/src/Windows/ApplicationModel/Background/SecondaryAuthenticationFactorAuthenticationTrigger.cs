/*
 * Wraps a native SecondaryAuthenticationFactorAuthenticationTrigger runtime object in a managed
 * IBackgroundTrigger. A new instance is made by activating the class's default factory, which is
 * taken from a static cache and refreshed when the cache is empty or belongs to another context.
 * The wrapper is then registered for the native pointer. An internal constructor wraps an object
 * reference that already exists. Identity is the native pointer: ==, Equals and GetHashCode all
 * read ThisPtr. Interface queries go to the native object except for IInspectable and IDs that
 * IsOverridableInterface accepts.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0675 // Bitwise-or operator used on a sign-extended operand
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class SecondaryAuthenticationFactorAuthenticationTrigger : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Readonly reference to the native object as
        /// ISecondaryAuthenticationFactorAuthenticationTrigger; each constructor assigns it exactly
        /// once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance IBackgroundTrigger reference, null until first use; go through the property
        /// below, which calls the Make method when the field is empty.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Static cache shared by every instance the public constructor creates; volatile, so
        /// threads see the latest stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger
        {
            get
            {
                // A cached factory is returned only if it is non-null and valid in the current
                // context; otherwise control falls through to a new lookup.
                if (___objRef_global__Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores the fresh factory; concurrent callers may each store one, and whichever
                // write happens last remains.
                return ___objRef_global__Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger");
            }
        }
        public SecondaryAuthenticationFactorAuthenticationTrigger()
        {
            // Activation yields the reference that ThisPtr reads, so it must run before the
            // registration that follows.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger, global::ABI.Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTriggerMethods.IID);
            // Associates this managed wrapper with its native pointer; this step needs _inner
            // already set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Used when a reference already exists; As queries it for the interface, and no factory or
        /// registration is involved.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTriggerMethods.IID);
        public static bool operator ==(global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger x, global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Any other type or null gives false; otherwise the result is the pointer comparison of
        /// ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on the early NotHandled path.
            ppv = default;
            // A negative HRESULT from TryAs is a failure and yields NotHandled; success yields
            // Handled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
