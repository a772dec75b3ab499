/*
 * Wraps three Windows Runtime payment classes as managed objects whose properties each forward to
 * a native object held through an IObjectReference. A class gets its native object in one of two
 * ways. It can activate a new one through a static activation factory, which is cached per class
 * and re-fetched when the cached one is not valid in the calling COM context. It can also adopt an
 * existing pointer through FromAbi or the internal objRef constructor. Equality and hashing rest
 * on the native interface pointer rather than on managed reference identity. Native interface
 * queries on a wrapper are forwarded to the wrapped object, and per-instance lookup caches are
 * created lazily and shared across threads.
 */
using System.Runtime.Versioning;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation.Collections;
using global::WinRT;

#pragma warning disable CS0168 // The variable 'ex' is declared but never used
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 169 // Suppress unused private field warnings
#pragma warning disable 414 // Suppress unused private field warnings
#pragma warning disable CA1416 // This call site is reachable on all platforms
#nullable enable

namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Payments.PaymentMethodData))]
    [ABI.Windows.ApplicationModel.Payments.PaymentMethodDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentMethodData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentMethodData :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentMethodData>
    {
        /// <summary>
        /// Reference to the native IPaymentMethodData interface that every property call goes
        /// through. It is assigned once in each constructor and never replaced, so ThisPtr,
        /// equality and hashing stay stable for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer used as this wrapper's identity. In this class NativeObject
        /// also returns _inner, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface-specific name that the JsonData and
        /// SupportedMethodIds accessors pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodData => _inner;
        /// <summary>
        /// Static slot shared by all instances for the activation factory. It is volatile so that a
        /// factory stored by one thread is seen by the next reader without caching a stale value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory;
        /// <summary>
        /// Reuses the cached factory only when it is valid in the caller's current COM context;
        /// otherwise it fetches the factory by runtime class name and factory IID, then overwrites
        /// the slot. Two threads arriving together may both fetch, and each uses its own result
        /// while the last write stays cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory => 
            ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory is { } objRef && objRef.IsInCurrentContext
                ? objRef
                : ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMethodData", global::ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataFactoryMethods.IID);
        /// <summary>
        /// Creates a new native object listing the given method ids, via the factory's Create
        /// method. Any failure from Create propagates before _inner is set.
        /// </summary>
        public PaymentMethodData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds)
        {
            // Create hands back a raw pointer that this constructor must release itself, which is
            // why the wrapping step below sits in try/finally.
            nint ptr = _IPaymentMethodDataFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory, supportedMethodIds);
            try
            {
                // Takes an IPaymentMethodData reference from the raw pointer for _inner.
                // isAggregation is false because this sealed wrapper is not composed with a native
                // base.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.IID, isAggregation: false);
            }
            finally
            {
                // Releases the raw pointer from Create whether or not wrapping succeeded, so an
                // exception in the line above does not leak it; afterwards only _inner keeps the
                // native object alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner. The wrapper is
            // registered under the native pointer it now holds.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of the wrapper over _inner as the last construction step, after
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same flow as the single-argument constructor, but it calls CreateWithJsonData so the
        /// native object also receives the JSON string that JsonData later returns.
        /// </summary>
        public PaymentMethodData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, string jsonData)
        {
            // The factory reference is re-checked against the current COM context here, as in
            // every constructor that goes through it.
            nint ptr = _IPaymentMethodDataFactoryMethods.CreateWithJsonData(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodDataFactory, supportedMethodIds, jsonData);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.IID, isAggregation: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller. Any other pointer is handed
        /// to MarshalInspectable, which returns the managed PaymentMethodData for that native
        /// object.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentMethodData FromAbi(nint thisPtr)
        {
            return thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMethodData>.FromAbi(thisPtr) : default;
        }

        /// <summary>
        /// Creates the projected type from the given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <remarks>
        /// This constructor is used when marshaling from native to managed code.
        /// The <see cref="global::WinRT.IObjectReference"/> will hold a reference on the native object and will be later released by one of the finalizer or <see cref="IDisposable.Dispose"/>.
        /// </remarks>
        /// <param name="objRef">The object reference to the native object implementing the projected WinRT runtime class.</param>
        internal PaymentMethodData(
            global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IPaymentMethodData IID, so _inner is a reference for that
            // specific interface even if objRef was for another. Unlike the public constructors,
            // this path performs no registration or Init step.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two distinct wrappers over the same
        /// native interface pointer are equal, two nulls are equal, and null against a live wrapper
        /// is unequal because a live pointer is nonzero.
        /// </summary>
        public static bool operator ==(PaymentMethodData x, PaymentMethodData y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree, including on null.
        /// </summary>
        public static bool operator !=(PaymentMethodData x, PaymentMethodData y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(PaymentMethodData other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is PaymentMethodData that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the WinRT runtime that this wrapper can be unwrapped to the native object it
        /// holds.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the runtime the same _inner reference that the properties use, so runtime casts
        /// and queries start from the IPaymentMethodData interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is still null; a thread that loses the race
        /// discards its dictionary. Every caller returns the field's value afterward, so all
        /// threads end up sharing one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is built only on first access; later reads return the existing dictionary
        /// without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, but for per-type
        /// auxiliary data the runtime keeps on this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the stored dictionary once it exists; otherwise it creates one through
        /// MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the JSON string from the native object on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public string JsonData => global::ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.get_JsonData(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodData);
        /// <summary>
        /// Returns the method id list as the native object reports it, fetched again on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds => global::ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.get_SupportedMethodIds(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMethodData);
        /// <summary>
        /// Always false for this class, so GetInterface declines only IInspectable requests.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called when native code queries this managed wrapper for an interface. The query is
        /// forwarded to the wrapped native object instead of being answered from managed interface
        /// implementations.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out pointer a defined zero value on paths that return NotHandled before
            // TryAs runs.
            ppv = default;
            // IInspectable is left to the runtime's default handling; NotHandled tells the runtime
            // to continue its normal query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above is success. In that case
            // ppv carries the native object's pointer for the requested IID back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not support the IID, the runtime falls back to its
            // default query behavior.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Payments.PaymentOptions))]
    [ABI.Windows.ApplicationModel.Payments.PaymentOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentOptions>
    {
        /// <summary>
        /// Native IPaymentOptions reference behind every option property, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing. NativeObject returns _inner here as well.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Name under which the property accessors pass _inner to the IPaymentOptions ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions => _inner;
        /// <summary>
        /// Shared cache for this class's plain activation factory, volatile so stores are seen
        /// across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_PaymentOptions;
        /// <summary>
        /// Fetched by class name alone, with no factory IID, because this class is only created
        /// through default activation. It is refreshed when the cached factory is not valid in the
        /// caller's COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentOptions => 
            ___objRef_global__Windows_ApplicationModel_Payments_PaymentOptions is { } objRef && objRef.IsInCurrentContext
                ? objRef
                : ___objRef_global__Windows_ApplicationModel_Payments_PaymentOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentOptions");
        /// <summary>
        /// Default constructor that activates a fresh native options object with all settings at
        /// their native defaults.
        /// </summary>
        public PaymentOptions()
        {
            // ActivateInstanceUnsafe both activates the instance and obtains the IPaymentOptions
            // reference, so no raw pointer is left for this constructor to release, unlike the
            // factory-based constructors.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentOptions, global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.IID);
            // Registers only after _inner exists, since ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero yields null; any other pointer is resolved to a PaymentOptions wrapper by the
        /// marshaller.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentOptions FromAbi(nint thisPtr)
        {
            return thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentOptions>.FromAbi(thisPtr) : default;
        }

        /// <summary>
        /// Creates the projected type from the given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <remarks>
        /// This constructor is used when marshaling from native to managed code.
        /// The <see cref="global::WinRT.IObjectReference"/> will hold a reference on the native object and will be later released by one of the finalizer or <see cref="IDisposable.Dispose"/>.
        /// </remarks>
        /// <param name="objRef">The object reference to the native object implementing the projected WinRT runtime class.</param>
        internal PaymentOptions(
            global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IPaymentOptions; no registration happens on this
            // path.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer. For example, a PaymentOptions from FromAbi and one
        /// wrapping the same native interface compare equal even though they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(PaymentOptions x, PaymentOptions y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PaymentOptions x, PaymentOptions y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(PaymentOptions other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is PaymentOptions that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the wrapped native object as unwrappable for the runtime.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's view of this object is the same IPaymentOptions reference that the
        /// properties use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First caller to store wins; the others return the stored dictionary, so the cache is
        /// created once per instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily built on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Race-tolerant lazy creation of the per-instance type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The getter and setter each cross to the native object, so a get after a set returns
        /// whatever the native side stored. The same holds for the other option properties below.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerEmail { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.get_RequestPayerEmail(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.set_RequestPayerEmail(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions, value); }
        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerName { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.get_RequestPayerName(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.set_RequestPayerName(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions, value); }
        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerPhoneNumber { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.get_RequestPayerPhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.set_RequestPayerPhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions, value); }
        /// <summary>
        /// A bool flag, unlike the three presence-valued properties above it, and likewise not
        /// cached on the managed side.
        /// </summary>
        public bool RequestShipping { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.get_RequestShipping(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.set_RequestShipping(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions, value); }
        /// <summary>
        /// Shipping type is read from and written to the native object directly on each access.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentShippingType ShippingType { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.get_ShippingType(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.set_ShippingType(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions, value); }
        /// <summary>
        /// Returns false, so no IID is held back from forwarding except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards native interface queries on this wrapper to the wrapped options object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime's default query handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied ppv for the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Payments.PaymentRequest))]
    [ABI.Windows.ApplicationModel.Payments.PaymentRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentRequest>
    {
        /// <summary>
        /// Native IPaymentRequest reference used by Details, MerchantInfo, MethodData and Options.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for this wrapper. _inner and NativeObject are the same reference here.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias passed to the IPaymentRequest ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest => _inner;
            /// <summary>
            /// Per-instance cache for the IPaymentRequest2 interface, which only the Id property
            /// needs. It stays null until Id is first read.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2;
            /// <summary>
            /// Queries the native object for IPaymentRequest2 and stores the result only if the
            /// slot is still empty. A thread that loses the race gets back the reference another
            /// thread stored.
            /// </summary>
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2()
            {
                // The As call runs before the exchange, so concurrent first readers may each query
                // the native object, but only one result is kept.
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Payments.IPaymentRequest2Methods.IID), null);
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2;
            }
            /// <summary>
            /// Returns the cached IPaymentRequest2 reference, creating it on first use.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2 => 
                ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2 ?? Make___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2();
        /// <summary>
        /// Static cache for the first request factory, used by the three constructors below that
        /// take no id.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory;
        /// <summary>
        /// Reused only while valid in the caller's current COM context, otherwise fetched again by
        /// class name and factory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory => 
            ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory is { } objRef && objRef.IsInCurrentContext
                ? objRef
                : ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentRequest", global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestFactoryMethods.IID);
        /// <summary>
        /// Builds a native request from details and method data with the factory's Create method.
        /// </summary>
        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData)
        {
            // Create returns a raw pointer owned by this constructor until the finally block
            // releases it.
            nint ptr = _IPaymentRequestFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory, details, methodData);
            try
            {
                // Takes an IPaymentRequest reference from the raw pointer for _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, isAggregation: false);
            }
            finally
            {
                // Releases the raw pointer on success and on failure alike; _inner keeps the
                // native request alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers the wrapper after _inner is set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps, but it passes merchant information through CreateWithMerchantInfo.
        /// </summary>
        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo)
        {
            nint ptr = _IPaymentRequestFactoryMethods.CreateWithMerchantInfo(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory, details, methodData, merchantInfo);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, isAggregation: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds payment options to the details, method data and merchant information, using
        /// CreateWithMerchantInfoAndOptions.
        /// </summary>
        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, global::Windows.ApplicationModel.Payments.PaymentOptions options)
        {
            nint ptr = _IPaymentRequestFactoryMethods.CreateWithMerchantInfoAndOptions(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory, details, methodData, merchantInfo, options);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, isAggregation: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate static cache for the second factory interface of the same runtime class. Each
        /// factory IID gets its own context-checked slot, so neither factory replaces the other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2;
        /// <summary>
        /// Same class name as the first factory but a different IID, refreshed when the cached one
        /// is not valid in the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2 => 
            ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2 is { } objRef && objRef.IsInCurrentContext
                ? objRef
                : ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentRequest", global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestFactory2Methods.IID);
        /// <summary>
        /// The only constructor that takes an explicit id, and the only one that goes through the
        /// second factory, which is why it carries a later platform requirement than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, global::Windows.ApplicationModel.Payments.PaymentOptions options, string id)
        {
            // Passes all five arguments to CreateWithMerchantInfoOptionsAndId; the id passed here
            // is what the Id property later reads back from the native request.
            nint ptr = _IPaymentRequestFactory2Methods.CreateWithMerchantInfoOptionsAndId(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2, details, methodData, merchantInfo, options, id);
            try
            {
                // Wraps the result as IPaymentRequest, like the other constructors, even though a
                // different factory produced it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, isAggregation: false);
            }
            finally
            {
                // Releases the factory's raw pointer in every case once wrapping has been
                // attempted.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null; otherwise the marshaller supplies the PaymentRequest
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentRequest FromAbi(nint thisPtr)
        {
            return thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequest>.FromAbi(thisPtr) : default;
        }

        /// <summary>
        /// Creates the projected type from the given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <remarks>
        /// This constructor is used when marshaling from native to managed code.
        /// The <see cref="global::WinRT.IObjectReference"/> will hold a reference on the native object and will be later released by one of the finalizer or <see cref="IDisposable.Dispose"/>.
        /// </remarks>
        /// <param name="objRef">The object reference to the native object implementing the projected WinRT runtime class.</param>
        internal PaymentRequest(
            global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IPaymentRequest. IPaymentRequest2 is not obtained here; it is
            // queried lazily when Id is first read.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID);
        }
        /// <summary>
        /// Native-pointer equality. Two wrappers are equal exactly when their IPaymentRequest
        /// pointers match, with null treated as zero.
        /// </summary>
        public static bool operator ==(PaymentRequest x, PaymentRequest y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PaymentRequest x, PaymentRequest y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(PaymentRequest other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is PaymentRequest that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Declares the held native object unwrappable to the runtime.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime starts from the IPaymentRequest reference. The IPaymentRequest2 query for Id
        /// is also made through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// One shared dictionary per instance, installed by the first caller to reach the exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy, race-tolerant creation of the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Existing dictionary or a new one on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the payment details from the native request on every access.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentDetails Details => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.get_Details(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest);
        /// <summary>
        /// Marked with the same later platform requirement as the id constructor, because it
        /// depends on IPaymentRequest2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string Id
        {
            get
            {
                // The first read triggers the IPaymentRequest2 query through the lazy accessor;
                // later reads reuse the cached reference.
                return global::ABI.Windows.ApplicationModel.Payments.IPaymentRequest2Methods.get_Id(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2);
            }
        }
        /// <summary>
        /// Merchant information as the native request holds it, re-read on each access.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentMerchantInfo MerchantInfo => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.get_MerchantInfo(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest);
        /// <summary>
        /// Method data list returned by the native request, fetched on every read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentMethodData> MethodData => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.get_MethodData(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest);
        /// <summary>
        /// Options object from the native request, obtained through the IPaymentRequest interface.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentOptions Options => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.get_Options(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest);
        /// <summary>
        /// Always false, so only IInspectable is held back from forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native queries on this wrapper by asking the wrapped native request for the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's default query supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, ppv holds the native request's pointer for the IID;
            // otherwise the runtime falls back to its default query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

#pragma warning restore CA1416
#pragma warning restore 169
#pragma warning restore 414
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0168
