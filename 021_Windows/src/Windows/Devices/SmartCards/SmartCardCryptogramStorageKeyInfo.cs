/*
 * Wraps a native Windows Runtime object that describes a smart-card cryptogram storage key,
 * exposing its attestation data, capabilities, operation status, public key and key blob type.
 * Instances come only from FromAbi or the internal constructor, which take an existing native
 * pointer or reference; no constructor here activates a new object. Most getters forward to the
 * primary interface in _inner. OperationalRequirements instead needs a second interface, which is
 * queried from the same native object on first use and then cached. Equality and hashing compare
 * native pointers, and GetInterface passes interface queries through to the native object.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072)]
    internal sealed partial class SmartCardCryptogramStorageKeyInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramStorageKeyInfo>
    {
        /// <summary>
        /// Primary interface reference, set once in the constructor; every getter except
        /// OperationalRequirements reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo => _inner;
        /// <summary>
        /// Lazily filled cache for the second interface, marked volatile so a reference stored by
        /// one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2()
        {
            // The query runs before the exchange, so concurrent callers may each perform it, but
            // only the first result is stored and later ones are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfo2Methods.IID), null);
            // Returns the stored field rather than this call's own query result, so every caller
            // gets the same reference.
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2;
        }
        /// <summary>
        /// Reads the cache first and calls Make only while it is still null, so after the first use
        /// OperationalRequirements needs no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2();

        public static global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // Any other pointer is turned into a managed object by MarshalInspectable and cast to
            // this type.
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo)global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.FromAbi(thisPtr);
        }

        internal SmartCardCryptogramStorageKeyInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the primary interface only; the second interface
            // is not requested until OperationalRequirements is read.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match; a null side counts as pointer
        /// zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramStorageKeyInfo x, SmartCardCryptogramStorageKeyInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardCryptogramStorageKeyInfo x, SmartCardCryptogramStorageKeyInfo y) => !(x == y);
        public bool Equals(SmartCardCryptogramStorageKeyInfo other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardCryptogramStorageKeyInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary at most once in the stored field; a thread that loses the
            // race drops its new dictionary and returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-winner pattern as the interface cache above, applied to the extra per-type
            // data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Storage.Streams.IBuffer Attestation
        {
            // Each property read is a fresh call into the native object; nothing is cached on the
            // wrapper.
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_Attestation(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        }

        public global::Windows.Storage.Streams.IBuffer AttestationCertificateChain
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_AttestationCertificateChain(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        }

        public global::Windows.Devices.SmartCards.SmartCardCryptographicKeyAttestationStatus AttestationStatus
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_AttestationStatus(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        }

        public global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities Capabilities
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_Capabilities(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        }

        public global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_OperationStatus(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        }

        public string OperationalRequirements
        {
            // The only getter that uses the second interface, so its first read triggers the lazy
            // query.
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfo2Methods.get_OperationalRequirements(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2);
        }

        public global::Windows.Storage.Streams.IBuffer PublicKey
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_PublicKey(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        }

        public global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType PublicKeyBlobType
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_PublicKeyBlobType(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface never routes an IID to a managed override.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled so the runtime's default handling answers for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object; a non-negative HRESULT means ppv now
            // holds the interface, and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
