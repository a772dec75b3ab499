/*
 * Wraps two Windows Runtime payment objects as managed classes. Each instance holds one native
 * object reference in _inner, and every property forwards that reference to a static method on the
 * matching ABI helper. PaymentAddress is created by activating through a lazily fetched factory
 * reference that is checked against the current context. PaymentCanMakePaymentResult is created
 * through a separate factory interface that takes a status value. Both public constructors assign
 * _inner before they register the wrapper, because ThisPtr reads _inner. Equality and hashing use
 * the native pointer, and the interface query hook passes requests on to the wrapped reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0692 // Suppress duplicate enum value warnings in auto-generated code.
#pragma warning disable CA1416 // Validate platform compatibility
#nullable enable

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Windows.ApplicationModel.Payments
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentAddress))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentAddressRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentAddress))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class PaymentAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IEquatable<global::Windows.ApplicationModel.Payments.PaymentAddress>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Every member reads this one native reference: ThisPtr, equality, NativeObject and each
        /// property. Every constructor must assign it before anything else touches the object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and marked volatile, so a reference stored by one thread is
        /// visible to others. The getter below replaces it when it is missing or stale.
        /// </summary>
        private static volatile WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Payments_PaymentAddress;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this) .NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentAddress
        {
            get
            {
                // Fetches the factory again when nothing is cached or when the cached reference
                // reports it is not in the current context, and stores the result. If two threads
                // race, both fetch, and the field keeps whichever write came last.
                if (___objRef_global__Windows_ApplicationModel_Payments_PaymentAddress is null || !___objRef_global__Windows_ApplicationModel_Payments_PaymentAddress.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Payments_PaymentAddress = ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentAddress");
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_PaymentAddress;
            }
        }

        public PaymentAddress()
        {
            // Activates a new native instance through the cached factory and asks for the
            // IPaymentAddress interface by its IID. This must run first: the next two lines read
            // _inner, directly or through ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentAddress, global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.IID);
            // Registers this wrapper against its native pointer. The pointer comes from ThisPtr,
            // which reads the _inner assigned just above.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper, so callers must handle a null result.
        /// Any other pointer is marshalled through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentAddress FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentAddress>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentAddress"/> class using a native object reference.
        /// </summary>
        internal PaymentAddress(WinRT.IObjectReference objRef)
        {
            // Converts the given reference to the IPaymentAddress interface. Unlike the public
            // constructor, this one does not register the wrapper or call Init.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.IID);
        }

        /// <summary>
        /// Compares identity by native pointer, with a null side counted as IntPtr.Zero. Two nulls
        /// are equal, and null never equals a wrapper whose pointer is nonzero. Two separate
        /// wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(PaymentAddress x, PaymentAddress y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PaymentAddress x, PaymentAddress y) => !(x == y);
        public bool Equals(Windows.ApplicationModel.Payments.PaymentAddress other) => this == other;
        public override bool Equals(object obj) => obj is PaymentAddress other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. When two threads race, the
            // losing thread's dictionary is dropped and both return the one that was stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is created on first access, so a wrapper that is never queried for other
        /// interfaces never allocates it.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// None of these properties keeps managed state. Each read or write goes straight to the
        /// native object through _inner, so a read returns whatever the native side holds at that
        /// moment.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AddressLines { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_AddressLines(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_AddressLines(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string City { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_City(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_City(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string Country { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_Country(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_Country(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string DependentLocality { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_DependentLocality(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_DependentLocality(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string LanguageCode { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_LanguageCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_LanguageCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string Organization { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_Organization(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_Organization(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string PhoneNumber { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_PhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_PhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string PostalCode { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_PostalCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_PostalCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        /// <summary>
        /// This property has only a getter, so the ValueSet is reached through the native object
        /// and cannot be replaced.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Properties { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_Properties(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); }
        public string Recipient { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_Recipient(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_Recipient(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string Region { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_Region(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_Region(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        public string SortingCode { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.get_SortingCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress); set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.set_SortingCode(_objRef_global__Windows_ApplicationModel_Payments_IPaymentAddress, value); }
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface matches only
        /// IInspectable.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clearing ppv first means the early NotHandled return always hands back a zero
            // pointer.
            ppv = default;
            // Returning NotHandled for IInspectable lets the runtime's default handling answer
            // that request, instead of forwarding it to the native object.
            if(IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means success. On success, the
            // native object's pointer for the requested interface goes back as Handled; any other
            // IID ends as NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class PaymentCanMakePaymentResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IEquatable<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native reference for this class. The constructor below assigns it before registering
        /// the wrapper, because ThisPtr depends on it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches the factory interface used to create instances from a status value. It is
        /// volatile and shared across instances, like the PaymentAddress factory field.
        /// </summary>
        private static volatile WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this) .NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResult => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory
        {
            get
            {
                // Same refresh rule as the PaymentAddress factory: fetch when the field is null or
                // not in the current context. Here the fetch also requests the factory's IID, so
                // Create can be called on the result.
                if (___objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory is null || !___objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory = ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult", global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultFactoryMethods.IID);
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory;
            }
        }

        public PaymentCanMakePaymentResult(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus value)
        {
            // Create receives the status value and returns a raw pointer. This constructor owns
            // that pointer until the finally block disposes it.
            IntPtr thisPtr = PaymentCanMakePaymentResult._IPaymentCanMakePaymentResultFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory, value);
            try
            {
                // Wraps the raw pointer as a reference to IPaymentCanMakePaymentResult and stores
                // it in _inner.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by Create is passed to
                // DisposeAbi on every path.
                MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration happens only after the try block, once _inner is set, because ThisPtr
            // reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentCanMakePaymentResult"/> class using a native object reference.
        /// </summary>
        internal PaymentCanMakePaymentResult(WinRT.IObjectReference objRef)
        {
            // Converts the given reference to the result interface, without the registration and
            // Init steps of the public constructor.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultMethods.IID);
        }

        /// <summary>
        /// Pointer identity, with null counted as IntPtr.Zero, as in PaymentAddress.
        /// </summary>
        public static bool operator ==(PaymentCanMakePaymentResult x, PaymentCanMakePaymentResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PaymentCanMakePaymentResult x, PaymentCanMakePaymentResult y) => !(x == y);
        public bool Equals(Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult other) => this == other;
        public override bool Equals(object obj) => obj is PaymentCanMakePaymentResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same race-safe one-time creation as in PaymentAddress: only the first stored
            // dictionary survives.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The status can only be read through this wrapper. The value passed to the constructor
        /// cannot be changed afterwards through any member shown here.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus Status { get => global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResult); }
        bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success. The pointer is handed back as
            // Handled; otherwise the result is NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0692
