/*
 * Wraps a native payment app manager. Instances are made only by the internal constructor, from an
 * existing reference. A static field caches the activation factory reference for the class's
 * statics interface. That cache is refreshed whenever it is missing or belongs to another context.
 * The native pointer drives equality and hashing, and GetInterface passes interface queries on to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppManager))]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppManagerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed unsafe partial class PaymentAppManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference to the statics interface. It is volatile so a store on one thread is
        /// seen by reads on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reads always go through the context check below rather than the raw field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics => _objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics_factory();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics_factory() => ___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.Provider.PaymentAppManager", global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerStaticsMethods.IID));
        /// <summary>
        /// The given reference is narrowed to the instance interface, not the statics one.
        /// </summary>
        internal PaymentAppManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.IID);
        /// <summary>
        /// Identity by native pointer, with null counting as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager x, global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager that && this == that;
        /// <summary>
        /// Hash of the same pointer, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs go back to the runtime as NotHandled, without
            // touching the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object; success returns Handled with ppv filled
            // in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
