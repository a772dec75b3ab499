/*
 * Wraps the Windows Runtime payment method data object. It is built from a sequence of supported
 * method IDs and, optionally, a JSON data string, and exposes both back as read-only values. One
 * static, context-checked factory reference serves both public constructors, which differ only in
 * the factory method they call. Each public constructor wraps the returned raw pointer into
 * _inner, releases the raw pointer and registers this wrapper against the native pointer.
 * Equality, hashing and interface queries use the native pointer in _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using static ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods;
using WinRT;
using WFC = global::Windows.Foundation.Collections;
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentMethodData))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentMethodData))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentMethodDataRcwFactoryAttribute]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]

    internal sealed partial class PaymentMethodData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentMethodData>
    {
        /// <summary>
        /// Payment method data interface reference, set once by a constructor and read by both
        /// getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns the pointer from _inner; the NativeObject fallback yields the same _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodData => _inner;

        /// <summary>
        /// Factory interface reference shared by every instance and by both public constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory;
                // A cached factory from another context is not reused. A new one is fetched and
                // overwrites the cache, and with concurrent fetches the last write is the one
                // kept.
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory = ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMethodData", ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataFactoryMethods.IID);
            }
        }

        public PaymentMethodData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds)
        {
            // Factory call with method IDs only, returning a raw interface pointer to the new
            // native object.
            var ptr = _IPaymentMethodDataFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory, supportedMethodIds);
            try
            {
                // Wraps the raw pointer as the payment method data interface reference kept in
                // _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer whether wrapping succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must run after _inner is assigned, because ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public PaymentMethodData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, string jsonData)
        {
            // Same steps as the other constructor, but calls CreateWithJsonData so the JSON string
            // is passed to the native object too.
            var ptr = _IPaymentMethodDataFactoryMethods.CreateWithJsonData(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory, supportedMethodIds, jsonData);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a zero pointer to null and any other pointer to a marshaled managed wrapper cast to
        /// this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentMethodData FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Payments.PaymentMethodData)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMethodData>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the payment method data interface and skips
        /// registration.
        /// </summary>
        internal PaymentMethodData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match. Null counts as zero, so null ==
        /// null holds.
        /// </summary>
        public static bool operator ==(PaymentMethodData x, PaymentMethodData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentMethodData x, PaymentMethodData y) => !(x == y);
        public bool Equals(PaymentMethodData other) => this == other;
        public override bool Equals(object obj) => obj is PaymentMethodData that && this == that;
        /// <summary>
        /// Hashes the identity pointer, matching equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a CompareExchange against a null field stores its dictionary; each caller
            // returns the one left in the field.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only; each access asks the native object for its JSON data.
        /// </summary>
        public string JsonData
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.get_JsonData(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodData);
        }

        /// <summary>
        /// Read-only list fetched from the native object on each access; nothing is cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.get_SupportedMethodIds(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodData);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines only IInspectable, since IsOverridableInterface is false for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID; ppv then
            // holds the pointer and the query is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Otherwise the query is reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
