/*
 * Wraps a native key derivation parameters object and offers static builders for the Pbkdf2,
 * SP800108, SP80056a and Capi1Kdf parameter sets. The first three builders go through one statics
 * factory reference and BuildForCapi1Kdf goes through a second. Both references are fetched
 * lazily, cached in static fields and fetched again when the COM context changes. On each
 * instance, IterationCount and KdfGenericBinary go through the reference captured at construction.
 * Capi1KdfTargetAlgorithm uses a second interface reference that is queried from the native object
 * only on first access.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0657 // 'assembly' attribute was placed on a code construct that does not apply to an assembly declaration and will be ignored
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Core.KeyDerivationParameters))]
    [global::ABI.Windows.Security.Cryptography.Core.KeyDerivationParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IKeyDerivationParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class KeyDerivationParameters :
        global::System.IEquatable<KeyDerivationParameters>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Main interface reference, set once in the constructor; IterationCount, KdfGenericBinary,
        /// identity and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters => _inner;
        /// <summary>
        /// Per-instance cache for the second parameters interface; it stays null until
        /// Capi1KdfTargetAlgorithm is first read or written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result with
        /// CompareExchange only if the field is still null. Both branches of the conditional read
        /// the field, so the caller gets the stored reference. That is the new one if this thread
        /// won, or the earlier one if another thread stored first, in which case this thread's
        /// query result is discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParameters2Methods.IID), null) is null ? ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2 : ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2;
        /// <summary>
        /// Returns the field when it is set and runs the query only when it is null. Unlike the
        /// static references, this one is not checked against the current context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2 =>
            ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2 ?? Make___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2();
        /// <summary>
        /// Lazily fetched reference to the first statics interface, shared by BuildForPbkdf2,
        /// BuildForSP800108 and BuildForSP80056a.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics
        {
            get
            {
                var cached = ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics;
                // Returns the cached reference only if it belongs to the calling COM context;
                // otherwise the factory is fetched again and replaces the cache.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationParameters", global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes the salt buffer and iteration count straight to the native builder. No range
        /// check is made on iterationCount here, so any uint, including 0, reaches native code.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForPbkdf2(global::Windows.Storage.Streams.IBuffer pbkdf2Salt, uint iterationCount) =>
            global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStaticsMethods.BuildForPbkdf2(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics, pbkdf2Salt, iterationCount);
        /// <summary>
        /// Forwards the label and context buffers to the native builder unchanged.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForSP800108(global::Windows.Storage.Streams.IBuffer label, global::Windows.Storage.Streams.IBuffer context) =>
            global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStaticsMethods.BuildForSP800108(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics, label, context);
        /// <summary>
        /// Forwards the five buffers to the native builder in the order they are declared.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForSP80056a(global::Windows.Storage.Streams.IBuffer algorithmId, global::Windows.Storage.Streams.IBuffer partyUInfo, global::Windows.Storage.Streams.IBuffer partyVInfo, global::Windows.Storage.Streams.IBuffer suppPubInfo, global::Windows.Storage.Streams.IBuffer suppPrivInfo) =>
            global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStaticsMethods.BuildForSP80056a(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics, algorithmId, partyUInfo, partyVInfo, suppPubInfo, suppPrivInfo);
        /// <summary>
        /// Separate cache for the second statics interface, needed only by BuildForCapi1Kdf; the
        /// other builders never trigger its fetch.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2
        {
            get
            {
                var cached = ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2 =
                    global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationParameters", global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Passes the target algorithm value to the native builder through the second statics
        /// reference.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForCapi1Kdf(global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm capi1KdfTargetAlgorithm) =>
            global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics2Methods.BuildForCapi1Kdf(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2, capi1KdfTargetAlgorithm);
        /// <summary>
        /// Both accessors go through the lazily queried second interface, so the first get or set
        /// on an instance performs that native query.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm Capi1KdfTargetAlgorithm
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParameters2Methods.get_Capi1KdfTargetAlgorithm(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2);
            set => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParameters2Methods.set_Capi1KdfTargetAlgorithm(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2, value);
        }
        /// <summary>
        /// Only a getter is exposed, and it reads the value from the native object through the main
        /// reference.
        /// </summary>
        public uint IterationCount
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersMethods.get_IterationCount(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters);
        }
        /// <summary>
        /// Reads and writes through the main reference; the setter hands the buffer to native code
        /// as given.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer KdfGenericBinary
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersMethods.get_KdfGenericBinary(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters);
            set => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersMethods.set_KdfGenericBinary(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters, value);
        }
        /// <summary>
        /// Fetches the factory without an IID on each call and casts it to I; the result is not
        /// cached.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationParameters").AsInterface<I>();
        }
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.KeyDerivationParameters>.FromAbi(thisPtr);
        internal KeyDerivationParameters(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the main parameters interface only; the second interface is
            // queried later, on first use.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer of the main reference, with null as zero, so two wrappers
        /// over one native object compare equal.
        /// </summary>
        public static bool operator ==(KeyDerivationParameters x, KeyDerivationParameters y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(KeyDerivationParameters x, KeyDerivationParameters y) => !(x == y);
        public bool Equals(Windows.Security.Cryptography.Core.KeyDerivationParameters other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Security.Cryptography.Core.KeyDerivationParameters other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only if none exists, so every caller gets
            // the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, which leaves IInspectable as the only IID this class declines
            // outright.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and forwards any other IID to the native object. A
            // non-negative HRESULT from TryAs means ppv holds the interface pointer and the result
            // is Handled; otherwise the result is NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
