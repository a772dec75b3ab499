/*
 * Wraps a native Windows Runtime smart-card cryptogram generator so managed code can create, query
 * and delete storage keys and material packages, prove possession of material, and validate
 * request APDUs. Each instance keeps one reference to the generator's primary interface, taken in
 * the constructor. It queries a second interface lazily, the first time a member that needs it is
 * called. Every public instance member passes its arguments unchanged to a static ABI helper
 * together with one of these references. Static members go through activation-factory references
 * that are cached per COM context, and equality, hashing and interface queries all work on the
 * native pointer rather than on managed identity.
 */
using ABI.Windows.Devices.SmartCards;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value';
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGenerator))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGeneratorRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGenerator))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072)]
    sealed unsafe partial class SmartCardCryptogramGenerator
        : global::System.Runtime.InteropServices.ICustomQueryInterface,
          global::WinRT.IWinRTObject,
          global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
          global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
          global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>
    {
        /// <summary>
        /// Reference to the generator's primary interface. The internal constructor sets it once,
        /// every call in the first interface group uses it, and it is also what the wrapper reports
        /// as its native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing. It reads _inner when that is set and
        /// otherwise asks the native object, so two wrappers over the same interface pointer
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator => _inner;
        /// <summary>
        /// Cache for the second interface. It stays null until a member of the second group is
        /// first used, and it is volatile so a reference published by one thread is seen by others
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference? __objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. CompareExchange returns the old value: null means this thread won,
        /// so the ?? reads back its own reference. A non-null value means another thread won; that
        /// earlier reference is returned and this thread's result is never stored. Either way, all
        /// callers share the reference that was published.
        /// </summary>
        private global::WinRT.IObjectReference MakeObjRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2()            
            => Interlocked.CompareExchange(ref __objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2Methods.IID), null) ?? __objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2;
        /// <summary>
        /// Fast path: a non-null cache is returned directly, and only a null field leads into the
        /// compare-and-swap query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2 => __objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2 ?? MakeObjRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2();
        /// <summary>
        /// Fetches the runtime class's activation factory and casts it to the requested interface
        /// on every call. Unlike the static properties below, nothing here is cached.
        /// </summary>
        public static I As<I>() { return global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGenerator").AsInterface<I>(); }
        /// <summary>
        /// Static cache for the statics factory, shared by all instances and refreshed by the
        /// context check in the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics
        {
            get
            {
                // The volatile field is read once into a local, so the null check and the context
                // check test the same reference even if another thread replaces the field in
                // between.
                var objRef = __objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics;
                // A cached reference is reused only inside the COM context it was obtained in.
                // From any other context it is fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory and overwrites the cache without a lock. If two threads
                // race, each returns the reference it fetched itself, and the later write is the
                // one that stays cached.
                return __objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGenerator", global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static entry point for obtaining a generator. It goes through the statics factory, so it
        /// needs no existing instance, and the returned operation yields the generator wrapper when
        /// it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator> GetSmartCardCryptogramGeneratorAsync()
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStaticsMethods.GetSmartCardCryptogramGeneratorAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics);
        }
        /// <summary>
        /// Separate cache for the second statics interface, reused and refreshed under the same
        /// context rule as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2
        {
            get
            {
                var objRef = __objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGenerator", global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStatics2Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static bool IsSupported()
        {
            // Goes through the second statics interface rather than an instance, so it can be
            // called before any generator has been requested.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStatics2Methods.IsSupported(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2);
        }
        /// <summary>
        /// A zero pointer maps to null without reaching the marshaler. Any other pointer is passed
        /// to MarshalInspectable, which supplies the managed wrapper for it.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps an existing native reference by querying it for the primary generator interface.
        /// The stored reference is the result of that query, not objRef itself.
        /// </summary>
        internal SmartCardCryptogramGenerator(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.IID); }
        /// <summary>
        /// Compares native pointers, counting null as pointer zero. Two nulls are equal, a null and
        /// a live wrapper are not, and two distinct wrapper objects over the same native interface
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator x, global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator x, global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator y) => !(x == y);
        public bool Equals(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator other) => this == other;
        /// <summary>
        /// An object of any other type is never equal, even if it wraps the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that compare equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner as the native object, so interface queries and dynamic casts start from
        /// the primary interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs a new
        /// dictionary only if the field is still null, and the field is then read back, so every
        /// racing caller gets the single dictionary that won.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same install-once pattern for the per-type data store; a dictionary built by a
        /// losing thread is simply dropped.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each method in this first group passes its arguments unchanged to the ABI helper for the
        /// primary interface. That helper makes the native call and returns the pending operation,
        /// and this class does no argument checking of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> DeleteCryptogramMaterialStorageKeyAsync(string storageKeyName)
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.DeleteCryptogramMaterialStorageKeyAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, storageKeyName);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> CreateCryptogramMaterialStorageKeyAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, string storageKeyName, global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithm algorithm, global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities capabilities)
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.CreateCryptogramMaterialStorageKeyAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, promptingBehavior, storageKeyName, algorithm, capabilities);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo> RequestCryptogramMaterialStorageKeyInfoAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, string storageKeyName, global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType format)
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.RequestCryptogramMaterialStorageKeyInfoAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, promptingBehavior, storageKeyName, format);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> ImportCryptogramMaterialPackageAsync(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat format, string storageKeyName, string materialPackageName, global::Windows.Storage.Streams.IBuffer cryptogramMaterialPackage)
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.ImportCryptogramMaterialPackageAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, format, storageKeyName, materialPackageName, cryptogramMaterialPackage);
        }
        /// <summary>
        /// Unlike the other methods in this group, this one completes with a possession-proof
        /// object rather than a bare operation status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof> TryProvePossessionOfCryptogramMaterialPackageAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat responseFormat, string materialPackageName, string materialName, global::Windows.Storage.Streams.IBuffer challenge)
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.TryProvePossessionOfCryptogramMaterialPackageAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, promptingBehavior, responseFormat, materialPackageName, materialName, challenge);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> RequestUnlockCryptogramMaterialForUseAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior)
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.RequestUnlockCryptogramMaterialForUseAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, promptingBehavior);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> DeleteCryptogramMaterialPackageAsync(string materialPackageName)
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.DeleteCryptogramMaterialPackageAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, materialPackageName);
        }
        /// <summary>
        /// Each of these read-only properties calls the native getter on every access. The list is
        /// not cached here, so repeated reads cross into native code each time.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> SupportedCryptogramAlgorithms
        {

            get => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.get_SupportedCryptogramAlgorithms(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat> SupportedCryptogramMaterialPackageConfirmationResponseFormats
        {

            get => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.get_SupportedCryptogramMaterialPackageConfirmationResponseFormats(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat> SupportedCryptogramMaterialPackageFormats
        {

            get => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.get_SupportedCryptogramMaterialPackageFormats(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType> SupportedCryptogramMaterialTypes
        {

            get => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.get_SupportedCryptogramMaterialTypes(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities> SupportedSmartCardCryptogramStorageKeyCapabilities
        {

            get => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.get_SupportedSmartCardCryptogramStorageKeyCapabilities(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator);
        }

        /// <summary>
        /// Members from here on use the second interface, so the first call to any of them triggers
        /// its lazy query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> ValidateRequestApduAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, global::Windows.Storage.Streams.IBuffer apduToValidate, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep> cryptogramPlacementSteps)
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2Methods.ValidateRequestApduAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2, promptingBehavior, apduToValidate, cryptogramPlacementSteps);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult> GetAllCryptogramStorageKeyCharacteristicsAsync()
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2Methods.GetAllCryptogramStorageKeyCharacteristicsAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult> GetAllCryptogramMaterialPackageCharacteristicsAsync()
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2Methods.GetAllCryptogramMaterialPackageCharacteristicsAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2);
        }
        /// <summary>
        /// This overload takes a storage key name and maps to a separate ABI helper, distinguished
        /// from the parameterless one above only by its argument list.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult> GetAllCryptogramMaterialPackageCharacteristicsAsync(string storageKeyName)
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2Methods.GetAllCryptogramMaterialPackageCharacteristicsAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2, storageKeyName);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult> GetAllCryptogramMaterialCharacteristicsAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, string materialPackageName)
        {

            return ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2Methods.GetAllCryptogramMaterialCharacteristicsAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2, promptingBehavior, materialPackageName);
        }
        /// <summary>
        /// Always returns false, so only the IInspectable check below can decline a query before it
        /// reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries for this wrapper. ppv is cleared first, so every
        /// NotHandled path leaves it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled, so the runtime's own handling supplies it instead
            // of the native object's.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. A non-negative HRESULT means the
            // query succeeded and ppv holds the returned pointer, which is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves the decision to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore CS0108
#nullable restore
