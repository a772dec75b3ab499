/*
 * Wraps a Windows Runtime phone call history entry address so managed code can read and set its
 * contact id, display name, raw address and raw address kind. There are three ways to build an
 * instance: default activation, a two-argument constructor that calls the class's factory
 * interface, or wrapping an existing reference. Each path ends with _inner pointing at the address
 * interface. Both activation paths use static factory references that are cached per COM context.
 * Properties forward every access to the native object, while equality and hashing compare native
 * pointers.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Calls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallHistoryEntryAddress))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhoneCallHistoryEntryAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallHistoryEntryAddress>
    {
        /// <summary>
        /// Address interface reference set once by a constructor; every property and the identity
        /// pointer use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Cached default activation factory, used by the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress;
        /// <summary>
        /// Cached factory interface for the two-argument constructor. It is kept apart from the
        /// default factory because it is fetched for a specific IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory;

        /// <summary>
        /// Identity pointer, taken from _inner when set and otherwise through the NativeObject
        /// view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress => _inner;
        
        /// <summary>
        /// Reuses the cached factory only while it is in the current context; otherwise it fetches
        /// a new one by class name and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress => ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress");

        /// <summary>
        /// Default activation. _inner must be assigned before registration because ThisPtr reads
        /// it.
        /// </summary>
        public PhoneCallHistoryEntryAddress()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress,
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.IID);

            // Registration and Init run only after _inner exists, in the same order as in the
            // factory constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Works like the default factory cache but requests the factory interface IID, so Create
        /// can be called on the result directly.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory => ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressFactoryMethods.IID);

        /// <summary>
        /// Creates an address from a raw address string and its kind through the factory interface.
        /// </summary>
        public PhoneCallHistoryEntryAddress(string rawAddress, PhoneCallHistoryEntryRawAddressKind rawAddressKind)
        {
            // Create returns a raw pointer that this constructor must release. This local named
            // ThisPtr hides the property, while this.ThisPtr further down reads the property.
            nint ThisPtr = PhoneCallHistoryEntryAddress._IPhoneCallHistoryEntryAddressFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory, rawAddress, rawAddressKind);
            try
            {
                // Wraps the raw pointer as a reference to the address interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create whether wrapping succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }

            // Here ThisPtr is the property, read from the new _inner, so registration follows the
            // wrap.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other value goes through MarshalInspectable.
        /// </summary>
        public static PhoneCallHistoryEntryAddress FromAbi(nint thisPtr) =>
            thisPtr != default ? global::WinRT.MarshalInspectable<PhoneCallHistoryEntryAddress>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing reference as the address interface without registering it or calling
        /// Init.
        /// </summary>
        internal PhoneCallHistoryEntryAddress(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.IID);
        }

        /// <summary>
        /// Equality is native pointer identity, with null counted as zero. Two nulls are equal,
        /// while null and a live address are not.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntryAddress x, PhoneCallHistoryEntryAddress y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneCallHistoryEntryAddress x, PhoneCallHistoryEntryAddress y) => !(x == y);
        public bool Equals(PhoneCallHistoryEntryAddress other) => this == other;
        /// <summary>
        /// The object overload returns false for null or for any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneCallHistoryEntryAddress other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lock-free lazy creation. CompareExchange installs a new empty dictionary only if none
        /// exists. A null return means this call won, so the field is read back; otherwise the
        /// earlier dictionary is used.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same create-once pattern, for the extra per-type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #region IPhoneCallHistoryEntryAddress
        /// <summary>
        /// Each of the four properties calls the native getter or setter on every access; nothing
        /// is cached here.
        /// </summary>
        public string ContactId
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.get_ContactId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.set_ContactId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
        }

        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.set_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
        }

        public string RawAddress
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.get_RawAddress(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.set_RawAddress(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
        }

        /// <summary>
        /// Uses the same enum that the two-argument constructor takes alongside the raw address.
        /// </summary>
        public PhoneCallHistoryEntryRawAddressKind RawAddressKind
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.get_RawAddressKind(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.set_RawAddressKind(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
        }
        #endregion

        /// <summary>
        /// Always false, so only the IInspectable test below can skip the native query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv starts at zero, so the early return leaves no pointer behind.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled, so the default lookup can still try.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        } 
    }
}
