/*
 * Wraps a native Windows Runtime background-trigger object so managed code can use it wherever an
 * IBackgroundTrigger is expected. The public constructor activates the runtime class through a
 * cached static activation factory, keeps the returned IBackgroundTrigger reference in _inner, and
 * registers this wrapper for that pointer. The internal constructor instead adopts an object
 * reference that already exists. Equality, hashing and COM interface queries all work from the
 * pointer held in _inner, so _inner must be set before any of them run.
 */
namespace Windows.ApplicationModel.Background
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation.Collections;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    /// <summary>
    /// Class PaymentAppCanMakePaymentTrigger.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    internal sealed partial class PaymentAppCanMakePaymentTrigger : global::WinRT.IWinRTObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<PaymentAppCanMakePaymentTrigger>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference for the IBackgroundTrigger interface. It is set once by either
        /// constructor and read by every other member.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for identity. NativeObject also returns _inner, so both
        /// branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// IBackgroundTrigger is the interface _inner was obtained for, so calls through it reuse
        /// _inner with no further interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => _inner;
        /// <summary>
        /// Process-wide cache of the activation factory. It is volatile so that one thread sees a
        /// factory stored by another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger
        {
            get
            {
                // Copying the field to a local makes the null check and the context check test the
                // same instance, even if another thread replaces the field in between.
                var objRef_Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger = ___objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger;
                // A factory cached from a different COM context is not reused. It is fetched again
                // and overwrites the cache, so the field holds the factory from the context that
                // asked most recently.
                if (objRef_Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger is not null && objRef_Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger.IsInCurrentContext)
                    return objRef_Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger;
                return ___objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger");
            }
        }

        /// <summary>
        /// Creates a new <see cref="PaymentAppCanMakePaymentTrigger"/>.
        /// </summary>
        public PaymentAppCanMakePaymentTrigger()
        {
            // Activates the class with no arguments and queries the result for IBackgroundTrigger.
            // This must finish before the next line reads ThisPtr, which depends on _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger, ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns an instance of <see cref="PaymentAppCanMakePaymentTrigger"/> for the ABI if it can be marshaled as that class.
        /// Otherwise, returns null.
        /// </summary>
        /// <param name="thisPtr">Pointer to the ABI.</param>
        public static global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger)WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts a reference the caller already holds and queries it for IBackgroundTrigger.
        /// Unlike the public constructor, it neither registers the wrapper nor calls
        /// ComWrappersHelper.Init.
        /// </summary>
        internal PaymentAppCanMakePaymentTrigger(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        }
        /// <summary>
        /// Identity is pointer equality. A null operand counts as pointer zero, so two nulls are
        /// equal and null never equals a live wrapper. Two distinct managed wrappers over the same
        /// native interface pointer compare equal.
        /// </summary>
        public static bool operator ==(PaymentAppCanMakePaymentTrigger x, PaymentAppCanMakePaymentTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PaymentAppCanMakePaymentTrigger x, PaymentAppCanMakePaymentTrigger y) => !(x == y);
        public bool Equals(PaymentAppCanMakePaymentTrigger other) => this == other;
        public override bool Equals(object obj) => obj is PaymentAppCanMakePaymentTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only while the field is still null. If two threads race, the
            // dictionary stored first wins and both callers return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as the query-interface cache, so concurrent first
            // calls share one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// No interface is treated as overridable here, so GetInterface defers to the runtime only
        /// for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Returning NotHandled leaves IInspectable to the runtime's default QueryInterface
            // handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. A negative HRESULT from TryAs means
            // the object does not support that interface, and the query falls back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
