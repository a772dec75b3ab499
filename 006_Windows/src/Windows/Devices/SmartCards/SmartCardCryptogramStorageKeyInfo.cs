/*
 * Wraps a native Windows Runtime object that reports a cryptogram storage key's public key,
 * attestation data and status. It has no public constructor: instances come only from FromAbi or
 * the internal constructor, both around an existing native object. Most properties go through the
 * default interface held in _inner. OperationalRequirements reads a second interface, which each
 * instance queries lazily the first time it is needed. Equality compares native pointers, and
 * GetInterface answers COM QueryInterface calls by querying the wrapped native object.
 */
namespace Windows.Devices.SmartCards
{
    /// <summary>
    /// Provides information about a cryptogram storage key.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmartCardCryptogramStorageKeyInfo))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(SmartCardEmulatorContract), 131072u)]
    internal sealed partial class SmartCardCryptogramStorageKeyInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramStorageKeyInfo>
    {
        /// <summary>
        /// Reference to the default interface, set once by the internal constructor; most getters
        /// and equality read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches yield _inner's pointer, because NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias that lets the property getters name the interface they call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo => _inner;
        
        /// <summary>
        /// Per-instance reference to the second interface, null until OperationalRequirements is
        /// first read; volatile so other threads see it once stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2;
        /// <summary>
        /// Queries the native object for the second interface's IID; if threads race, each performs
        /// the query but CompareExchange keeps only the first stored result, and every caller
        /// returns that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfo2Methods.IID), null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2;
        }
        /// <summary>
        /// After the first successful query, reads of the field skip the native query entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2();
	    /// <summary>Creates a <see cref="SmartCardCryptogramStorageKeyInfo" /> from a given native COM pointer (<c>thisPtr</c>).</summary>
	    /// <param name="thisPtr">A native COM pointer that holds this object reference.</param>
	    /// <returns>A <see cref="SmartCardCryptogramStorageKeyInfo" /> instance for the provided COM pointer.</returns>
        public static SmartCardCryptogramStorageKeyInfo FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // MarshalInspectable supplies the managed object for this pointer, and the cast
            // assumes it is of this class.
            return (SmartCardCryptogramStorageKeyInfo)global::WinRT.MarshalInspectable<SmartCardCryptogramStorageKeyInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the given reference to the default interface IID, so _inner holds that interface
        /// regardless of which interface the caller passed.
        /// </summary>
        internal SmartCardCryptogramStorageKeyInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.IID);
        /// <summary>
        /// Compares native pointers with null as zero: two nulls are equal, and two separate
        /// wrappers over one native pointer are equal too.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramStorageKeyInfo x, SmartCardCryptogramStorageKeyInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardCryptogramStorageKeyInfo x, SmartCardCryptogramStorageKeyInfo y) => !(x == y);
        public bool Equals(SmartCardCryptogramStorageKeyInfo other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardCryptogramStorageKeyInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the interop runtime; Make___objRef_...Info2 queries the second
        /// interface through this same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        // Verifies if the interface id matches one that the user may potentially implement.
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface counts as overridable, so only IInspectable is declined up front.
            return false;
        }
        /// <summary>
        /// CompareExchange keeps the first dictionary stored, so concurrent first callers share one
        /// cache and extra allocations are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, the null check returns it without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        /// <summary>
        /// Same lazy, race-tolerant creation, for per-type data the runtime attaches.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter calls into native code on every read; no values are cached here.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Attestation => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_Attestation(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        public global::Windows.Storage.Streams.IBuffer AttestationCertificateChain => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_AttestationCertificateChain(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        public SmartCardCryptographicKeyAttestationStatus AttestationStatus => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_AttestationStatus(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        public SmartCardCryptogramStorageKeyCapabilities Capabilities => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_Capabilities(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        public SmartCardCryptogramGeneratorOperationStatus OperationStatus => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_OperationStatus(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        /// <summary>
        /// The only member using the second interface, so reading it is what triggers that
        /// interface's first query.
        /// </summary>
        public string OperationalRequirements => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfo2Methods.get_OperationalRequirements(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2);
        public global::Windows.Storage.Streams.IBuffer PublicKey => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_PublicKey(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        public global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType PublicKeyBlobType => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.get_PublicKeyBlobType(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo);
        
        /// <summary>
        /// Lets COM ask this wrapper for an interface by IID, forwarding the request to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the IInspectable path returns with no pointer.
            ppv = default;

            // Never respond to IInspectable so that the WinRT interop system will delegate to the pIInspectable field
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled hands the request back to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Everything is marshaled over the default WinRT interface. Unless the default interface
            // is implemented by another language, we can't have any other native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, with ppv holding the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object lacks the interface, so the request falls
            // back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
