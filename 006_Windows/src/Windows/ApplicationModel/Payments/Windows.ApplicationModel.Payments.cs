using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable CS1591, CS0108, CS8019, CS1570, CS1584, CS1658

#nullable enable

namespace Windows.ApplicationModel.Payments
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation.Collections;

#pragma warning disable 0169 // The field 'xxx' is never used

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Payments.PaymentMediator))]
    [ABI.Windows.ApplicationModel.Payments.PaymentMediatorRcwFactory]
    [ProjectedRuntimeClass(typeof(IPaymentMediator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentMediator :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        IEquatable<PaymentMediator>
    {
        /// <summary>
        /// Holds the native object for this wrapper. It is set by every constructor shown; when it
        /// is null, ThisPtr falls back to the native object reached through IWinRTObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing both read this pointer, so two wrappers adopting the same native
        /// object compare equal even though they are different managed instances.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// This per-instance cache is volatile so a reference published by one thread is seen by
        /// others. When it is null, the getter below builds it on first use.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2 => ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2 ?? Make___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_PaymentMediator;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentMediator
        {
            get
            {
                // A cached factory is reused only while it is valid in the calling context. From
                // any other context the factory is fetched again and overwrites the cache, so the
                // last caller's context wins.
                if (___objRef_global__Windows_ApplicationModel_Payments_PaymentMediator is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Plain activation factory with no interface IID, used only by the parameterless
                // constructor.
                return ___objRef_global__Windows_ApplicationModel_Payments_PaymentMediator = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMediator");
            }
        }
        public PaymentMediator()
        {
            // Activates a new native instance and keeps it as IPaymentMediator. The later steps
            // need ThisPtr, so _inner must be set first.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentMediator, ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.IID);
            // Registers this wrapper against the native pointer so the same native object maps
            // back to this managed instance instead of getting a fresh wrapper.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing native object rather than creating one. It skips the registration and
        /// Init steps that the public constructors perform.
        /// </summary>
        internal PaymentMediator(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.IID);

        /// <summary>
        /// Returns a value indicating whether the left raw object pointer is pointer-equal to the right raw object pointer.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true"/> if the left raw object pointer is pointer-equal to the right raw object pointer, <see langword="false"/> otherwise.</returns>
        public static bool operator ==(PaymentMediator x, PaymentMediator y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the given object wraps the same raw object pointer.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns><see langword="true"/> if the given object wraps the same raw object pointer, <see langword="false"/> otherwise.</returns>
        public override bool Equals(object obj) => obj is PaymentMediator that && this == that;

        /// <summary>
        /// Returns the hash code of the underlying raw pointer.
        /// </summary>
        /// <returns>The hash code of the underlying raw pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface"/>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the default runtime lookup.
            // Every other IID is forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID, and ppv then holds
            // its pointer. Any failure leaves the lookup to the runtime.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0169

#pragma warning restore CS0169, CS0414, CS0649
#pragma warning restore CS1591, CS0108, CS8019, CS1570, CS1584, CS1658
