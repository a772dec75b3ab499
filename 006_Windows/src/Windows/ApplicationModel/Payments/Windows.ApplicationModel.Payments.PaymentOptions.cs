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
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation.Collections;

#pragma warning disable 0169 // The field 'xxx' is never used

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Payments.PaymentOptions))]
    [ABI.Windows.ApplicationModel.Payments.PaymentOptionsRcwFactory]
    [ProjectedRuntimeClass(typeof(IPaymentOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        IEquatable<PaymentOptions>
    {
        /// <summary>
        /// Holds the native options object, set by both constructors. When it is null, ThisPtr
        /// reads from NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Static cache of the plain activation factory, shared by every instance.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_PaymentOptions;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentOptions
        {
            get
            {
                // The cache is reused only in its own context. Other contexts refetch and
                // overwrite it, so concurrent callers from different contexts may replace each
                // other's entry.
                if (___objRef_global__Windows_ApplicationModel_Payments_PaymentOptions is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_PaymentOptions = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentOptions");
            }
        }
        public PaymentOptions()
        {
            // Activates a new empty native options object and queries it for IPaymentOptions.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentOptions, ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.IID);
            // Must come after the assignment of _inner, since ThisPtr reads it; this maps the
            // native pointer back to this wrapper.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing native object without registration or Init.
        /// </summary>
        internal PaymentOptions(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.IID);

        /// <summary>
        /// Returns a value indicating whether the left raw object pointer is pointer-equal to the right raw object pointer.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true"/> if the left raw object pointer is pointer-equal to the right raw object pointer, <see langword="false"/> otherwise.</returns>
        public static bool operator ==(PaymentOptions x, PaymentOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the given object wraps the same raw object pointer.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns><see langword="true"/> if the given object wraps the same raw object pointer, <see langword="false"/> otherwise.</returns>
        public override bool Equals(object obj) => obj is PaymentOptions that && this == that;

        /// <summary>
        /// Returns the hash code of the underlying raw pointer.
        /// </summary>
        /// <returns>The hash code of the underlying raw pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface"/>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs go to the default runtime handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Only a successful query counts as handled. Any failure HRESULT returns NotHandled.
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
