/*
 * Wraps a native Windows Runtime object that describes a cryptogram storage key's characteristics.
 * Each property read is forwarded to the ABI helper methods over the wrapped interface reference,
 * and equality compares native pointers. Instances come from three places: the public constructor
 * activates a new native object through a static, context-checked activation factory; FromAbi
 * wraps an existing pointer; the internal constructor wraps an existing reference. Two lazily
 * created dictionaries serve the interop runtime, and GetInterface answers COM QueryInterface
 * calls by querying the wrapped native object.
 */
namespace Windows.Devices.SmartCards
{
    /// <summary>
    /// Provides information about the characteristics of a cryptogram storage key.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristicsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmartCardCryptogramStorageKeyCharacteristics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(SmartCardEmulatorContract), 262144u)]
    internal sealed partial class SmartCardCryptogramStorageKeyCharacteristics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramStorageKeyCharacteristics>
    {
        /// <summary>
        /// Reference to this class's default interface; every property getter and the equality
        /// members read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject only when _inner is null, but NativeObject returns _inner
        /// here, so both paths read the same reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias that lets the property getters name the interface they call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics => _inner;
        
        /// <summary>Gets an object reference for the class factory interface. </summary>
        /// <returns>An <see cref="global::WinRT.IObjectReference" /> instance for the interface registered on the relevant Windows Runtime class.</returns>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics;
        /// <summary>
        /// Shared by all instances; the cached factory is reused only while IsInCurrentContext is
        /// true, otherwise (first use, or a call from another context) a fresh factory is fetched
        /// and stored, and a race between threads just leaves the last write in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics;
                if (objRef?.IsInCurrentContext == true)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics");
            }
        }
        /// <summary>
        /// Activation must assign _inner first, because ThisPtr, read for registration on the next
        /// line, depends on it; Init is then given the same reference.
        /// </summary>
        public SmartCardCryptogramStorageKeyCharacteristics()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics, ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
	    /// <summary>Creates a <see cref="SmartCardCryptogramStorageKeyCharacteristics" /> from a given native COM pointer (<c>thisPtr</c>).</summary>
	    /// <param name="thisPtr">A native COM pointer that holds this object reference.</param>
	    /// <returns>A <see cref="SmartCardCryptogramStorageKeyCharacteristics" /> instance for the provided COM pointer.</returns>
        public static SmartCardCryptogramStorageKeyCharacteristics FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of an object around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            // MarshalInspectable supplies the managed object for this pointer, and the cast
            // assumes it is of this class.
            return (SmartCardCryptogramStorageKeyCharacteristics)global::WinRT.MarshalInspectable<SmartCardCryptogramStorageKeyCharacteristics>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Asks the given reference for this class's interface IID, so _inner holds that interface
        /// rather than whatever interface the caller passed.
        /// </summary>
        internal SmartCardCryptogramStorageKeyCharacteristics(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as pointer zero: two nulls are equal, null and a
        /// live wrapper are not, and two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramStorageKeyCharacteristics x, SmartCardCryptogramStorageKeyCharacteristics y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardCryptogramStorageKeyCharacteristics x, SmartCardCryptogramStorageKeyCharacteristics y) => !(x == y);
        public bool Equals(SmartCardCryptogramStorageKeyCharacteristics other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardCryptogramStorageKeyCharacteristics that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that the interop runtime queries and casts through.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        // Verifies if the interface id matches one that the user may potentially implement.
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface counts as overridable, so GetInterface declines only IInspectable.
            return false;
        }
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null, so
        /// concurrent first callers all receive the one stored instance and any losing dictionary
        /// is dropped.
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
        /// Same race-tolerant lazy creation as the query interface cache, for per-type data the
        /// runtime attaches.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each property calls the native getter on every read; nothing is cached on the managed
        /// side.
        /// </summary>
        public SmartCardCryptogramStorageKeyAlgorithm Algorithm => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.get_Algorithm(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
        public SmartCardCryptogramStorageKeyCapabilities Capabilities => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.get_Capabilities(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
        public global::System.DateTimeOffset DateCreated => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.get_DateCreated(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
        public string StorageKeyName => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.get_StorageKeyName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
        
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
                // A non-negative HRESULT from TryAs means success, and ppv now holds the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object lacks the interface, so the request goes
            // back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
