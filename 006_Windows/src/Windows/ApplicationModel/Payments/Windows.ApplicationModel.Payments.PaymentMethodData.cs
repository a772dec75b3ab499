/*
 * Wraps a Windows Runtime PaymentMethodData object built from a sequence of supported method ID
 * strings, optionally with a JSON data string. Both public constructors go through one factory
 * interface, which is fetched lazily into a static volatile cache and fetched again when the
 * cached reference is from another context. Each constructor wraps the returned raw pointer into
 * _inner, releases the raw pointer, and then registers the wrapper, in that order. Identity
 * comparisons use the native pointer, and interface queries from the runtime are answered by the
 * wrapped native object.
 */
using System;
using System.Collections.Generic;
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Payments.PaymentMethodData))]
    [ABI.Windows.ApplicationModel.Payments.PaymentMethodDataRcwFactory]
    [ProjectedRuntimeClass(typeof(IPaymentMethodData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentMethodData :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        IEquatable<PaymentMethodData>
    {
        /// <summary>
        /// The native interface every call goes through; a constructor assigns it and nothing
        /// changes it afterwards.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and falls back to IWinRTObject.NativeObject only when _inner is null;
        /// equality and hashing both read this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Single static cache for the factory, used by both public constructors.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory
        {
            get
            {
                // A cached reference from another context is not reused; the getter then fetches
                // the factory again and overwrites the field.
                if (___objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Factory lookup by class name and factory interface ID.
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMethodData", ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataFactoryMethods.IID);
            }
        }
        public PaymentMethodData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds)
        {
            // Create takes only the ID sequence; the result is a raw pointer that must be released
            // in finally.
            nint __retval = _IPaymentMethodDataFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory, supportedMethodIds);
            try
            {
                // Wraps the raw pointer as the PaymentMethodData interface, so the object stays
                // reachable through _inner after the raw pointer is released.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Uses ThisPtr, which reads _inner, so it has to come after the try block has assigned
            // _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public PaymentMethodData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, string jsonData)
        {
            // Same flow as the other constructor, but CreateWithJsonData also passes the JSON data
            // string to the factory.
            nint __retval = _IPaymentMethodDataFactoryMethods.CreateWithJsonData(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory, supportedMethodIds, jsonData);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// For an object reference that already exists: queries it for the PaymentMethodData
        /// interface and skips registration and ComWrappersHelper.Init.
        /// </summary>
        internal PaymentMethodData(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.IID);

        /// <summary>
        /// Returns a value indicating whether the left raw object pointer is pointer-equal to the right raw object pointer.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true"/> if the left raw object pointer is pointer-equal to the right raw object pointer, <see langword="false"/> otherwise.</returns>
        public static bool operator ==(PaymentMethodData x, PaymentMethodData y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the given object wraps the same raw object pointer.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns><see langword="true"/> if the given object wraps the same raw object pointer, <see langword="false"/> otherwise.</returns>
        public override bool Equals(object obj) => obj is PaymentMethodData that && this == that;

        /// <summary>
        /// Returns the hash code of the underlying raw pointer.
        /// </summary>
        /// <returns>The hash code of the underlying raw pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface"/>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Reset up front so that declined queries return a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Declines overridable interfaces and IInspectable, leaving them to the runtime's own
            // handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT; ppv then carries the interface the native
            // object returned.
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
