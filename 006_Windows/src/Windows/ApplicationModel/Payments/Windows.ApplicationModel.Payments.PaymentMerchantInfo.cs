/*
 * Wraps a Windows Runtime PaymentMerchantInfo object so .NET code can create it and pass it
 * around. An instance comes from default activation, from a factory call that takes a Uri, or from
 * an existing object reference given to the internal constructor, and each path leaves _inner
 * holding the native interface. Activation factories are fetched lazily into static volatile
 * caches, which are fetched again when the cached reference belongs to another context. Equality
 * and hashing use the native pointer, and GetInterface passes the runtime's interface queries on
 * to the wrapped native object.
 */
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfo))]
    [ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfoRcwFactory]
    [ProjectedRuntimeClass(typeof(IPaymentMerchantInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentMerchantInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        IEquatable<PaymentMerchantInfo>
    {
        /// <summary>
        /// Native interface reference that this wrapper forwards to; a constructor sets it once and
        /// nothing reassigns it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode; when _inner is null it falls back to
        /// the reference exposed through IWinRTObject.NativeObject, so two wrappers of the same
        /// native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cache for the plain activation factory, shared by all instances; volatile so a reference
        /// one thread writes is seen by other threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo
        {
            get
            {
                // The cached reference is reused only if it is in the current context; otherwise a
                // fresh lookup replaces it.
                if (___objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Looked up by runtime class name with no interface ID, which is the form the
                // default activation in the parameterless constructor uses.
                return ___objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMerchantInfo");
            }
        }
        public PaymentMerchantInfo()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo, ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads _inner; the call ties
            // this managed wrapper to its native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cache for the same class requested as its factory interface; only the Uri
        /// constructor uses it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory
        {
            get
            {
                if (___objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMerchantInfo", ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoFactoryMethods.IID);
            }
        }
        public PaymentMerchantInfo(global::System.Uri uri)
        {
            // The factory hands back a raw pointer that this constructor owns until the finally
            // block releases it.
            nint __retval = _IPaymentMerchantInfoFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory, uri);
            try
            {
                // After this, _inner is what keeps access to the new object, since the raw pointer
                // is released in finally whether or not wrapping succeeds.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object by querying it for the PaymentMerchantInfo interface;
        /// unlike the public constructors it neither registers the wrapper nor calls
        /// ComWrappersHelper.Init.
        /// </summary>
        internal PaymentMerchantInfo(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.IID);

        /// <summary>
        /// Returns a value indicating whether the left raw object pointer is pointer-equal to the right raw object pointer.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true"/> if the left raw object pointer is pointer-equal to the right raw object pointer, <see langword="false"/> otherwise.</returns>
        public static bool operator ==(PaymentMerchantInfo x, PaymentMerchantInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the given object wraps the same raw object pointer.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns><see langword="true"/> if the given object wraps the same raw object pointer, <see langword="false"/> otherwise.</returns>
        public override bool Equals(object obj) => obj is PaymentMerchantInfo that && this == that;

        /// <summary>
        /// Returns the hash code of the underlying raw pointer.
        /// </summary>
        /// <returns>The hash code of the underlying raw pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface"/>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that each NotHandled return leaves a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // and are not answered by the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds that interface pointer.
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
