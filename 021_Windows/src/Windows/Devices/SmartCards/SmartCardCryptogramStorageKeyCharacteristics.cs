/*
 * Wraps a native Windows Runtime smart-card storage-key characteristics object so managed code can
 * read its algorithm, capabilities, creation date and name. The public constructor asks a
 * per-context cached activation factory for a new native instance. FromAbi and the internal
 * constructor instead wrap a pointer or reference that already exists. Every property getter
 * forwards to the native interface held in _inner without caching. Equality and hashing compare
 * native pointers, and GetInterface passes interface queries through to the same native object.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristicsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144)]
    internal sealed partial class SmartCardCryptogramStorageKeyCharacteristics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramStorageKeyCharacteristics>
    {
        /// <summary>
        /// Reference to the native object's characteristics interface, set once by either
        /// constructor and used by every property getter, by equality through ThisPtr and by
        /// interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics => _inner;
        /// <summary>
        /// Shared by all instances and marked volatile, so a thread reading the getter below sees
        /// the latest factory reference stored by another thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics;
                // Reuses the cached factory only when it exists and belongs to the caller's
                // current context; otherwise a fresh factory is fetched and stored, replacing one
                // from another context. Two threads may both fetch at once, in which case the
                // later store wins.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics");
            }
        }

        public SmartCardCryptogramStorageKeyCharacteristics()
        {
            // Activates a new native instance and requests the characteristics interface by its
            // IID, so _inner holds that interface rather than a bare IInspectable.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.IID);
            // Registers this wrapper under its native pointer, which must come after _inner is
            // assigned because ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // Any other pointer is turned into a managed object by MarshalInspectable and cast to
            // this type.
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics)global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.FromAbi(thisPtr);
        }

        internal SmartCardCryptogramStorageKeyCharacteristics(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the characteristics interface; unlike the public
            // constructor, nothing is registered or initialized here.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: a null side counts as pointer zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramStorageKeyCharacteristics x, SmartCardCryptogramStorageKeyCharacteristics y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardCryptogramStorageKeyCharacteristics x, SmartCardCryptogramStorageKeyCharacteristics y) => !(x == y);
        public bool Equals(SmartCardCryptogramStorageKeyCharacteristics other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardCryptogramStorageKeyCharacteristics that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; a thread that loses the race discards its own
            // and returns the stored one, so all callers share a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithm Algorithm
        {
            // Every read calls through to the native object; no value is kept on the wrapper.
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.get_Algorithm(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
        }

        public global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities Capabilities
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.get_Capabilities(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
        }

        public global::System.DateTimeOffset DateCreated
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.get_DateCreated(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
        }

        public string StorageKeyName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.get_StorageKeyName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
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

            // Any other IID is asked of the native object; a non-negative HRESULT means it
            // supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
