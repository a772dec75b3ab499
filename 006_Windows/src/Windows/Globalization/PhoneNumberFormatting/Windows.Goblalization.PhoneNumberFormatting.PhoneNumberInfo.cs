/*
 * Wraps a native Windows Runtime phone-number object so managed code can build one from a string,
 * parse input through static TryParse calls, and query its parts. Construction and static calls go
 * through activation-factory references that are cached per class and fetched again when the
 * cached one is not usable in the current context. Instance calls forward to ABI helper methods
 * through the interface reference held in _inner. The IStringable reference, the query-interface
 * cache and the extra type-data dictionary are each created on first use with a compare-exchange.
 * Equality and hashing compare native pointers, and a custom QueryInterface hands most interface
 * requests to the native object.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0414 // The field '...' is assigned but its value is never used
#pragma warning disable CA1416 // Validate platform compatibility
namespace Windows.Globalization.PhoneNumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo))]
    [global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class PhoneNumberInfo : global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneNumberInfo>
    {
        /// <summary>
        /// Reference to the native IPhoneNumberInfo interface; every instance method except
        /// ToString, and the equality pointer, goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration; when _inner is null it
        /// reads through NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Builds the IStringable reference on first use by asking the native object for that
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Stores the new reference only if the field is still null, so racing threads agree on
            // one winner and a losing thread's reference is dropped; the return reads the field to
            // hand back that winner.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// Volatile read first, so the compare-exchange path runs only while the field is unset.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// IPhoneNumberInfo needs no separate query because _inner already holds that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory
        {
            get
            {
                // Reads the static once into a local so the null and context checks and the return
                // all see the same reference even if another thread overwrites the field.
                var __local_objref = ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory;
                if (__local_objref is null || !__local_objref.IsInCurrentContext)
                {
                    // On a missing or wrong-context factory, fetches a fresh one and stores it;
                    // two threads may both fetch, and whichever store lands last stays cached.
                    return ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo", global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoFactoryMethods.IID);
                }
                return __local_objref;
            }
        }
        /// <summary>
        /// Creates a new native phone number from the string through the factory interface.
        /// </summary>
        public PhoneNumberInfo(string number)
        {
            // Create returns a raw ABI pointer that this constructor must dispose once it is
            // wrapped.
            var __retval = _IPhoneNumberInfoFactoryMethods.Create(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory, number);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.IID, false);
            }
            finally
            {
                // In finally, so the raw pointer goes back to DisposeAbi whether or not wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Runs after _inner is set because ThisPtr reads _inner; the managed wrapper is
            // registered against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the class's default activation factory on every call, without caching, and casts
        /// it to the requested interface.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics
        {
            get
            {
                var __local_objref = ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics;
                // Same cache rule as the factory reference: refetch when unset or when not usable
                // in the current context.
                if (__local_objref is null || !__local_objref.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo", global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoStaticsMethods.IID);
                }
                return __local_objref;
            }
        }
        /// <summary>
        /// Parses through the statics interface, with no region code passed; the result enum
        /// reports the outcome and phoneNumber receives the parsed object.
        /// </summary>
        public static global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult TryParse(string input, out global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo phoneNumber)
        {
            return global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoStaticsMethods.TryParse(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics, input, out phoneNumber);
        }
        /// <summary>
        /// Same as the other overload, but also passes regionCode, which may be null.
        /// </summary>
        public static global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult TryParse(string input, string? regionCode, out global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo phoneNumber)
        {
            return global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoStaticsMethods.TryParse(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics, input, regionCode, out phoneNumber);
        }
        public static global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without calling the marshaller.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for IPhoneNumberInfo, with no factory call
        /// and no registration step.
        /// </summary>
        internal PhoneNumberInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to zero; two null operands are equal (0 ==
        /// 0), and null against a live object is not. Two wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(PhoneNumberInfo x, PhoneNumberInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public bool Equals(PhoneNumberInfo other) => this == other;
        public override bool Equals(object obj) => obj is PhoneNumberInfo other && this == other;
        public static bool operator !=(PhoneNumberInfo x, PhoneNumberInfo y) => !(x == y);
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same compare-exchange pattern as the IStringable reference: only the first
            // dictionary stored is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the dictionary for extra per-type data, with the same first-store-wins
        /// rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This method and the ones below each forward a single call through the IPhoneNumberInfo
        /// reference and return its result unchanged.
        /// </summary>
        public int GetLengthOfGeographicalAreaCode() => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetLengthOfGeographicalAreaCode(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        public string GetNationalSignificantNumber() => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetNationalSignificantNumber(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        public int GetLengthOfNationalDestinationCode() => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetLengthOfNationalDestinationCode(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        public global::Windows.Globalization.PhoneNumberFormatting.PredictedPhoneNumberKind PredictNumberKind() => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.PredictNumberKind(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        public string GetGeographicRegionCode() => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetGeographicRegionCode(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        /// <summary>
        /// The other number is passed as given to the ABI helper, which performs the match.
        /// </summary>
        public global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResult CheckNumberMatch(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo otherNumber) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.CheckNumberMatch(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo, otherNumber);
        /// <summary>
        /// The only instance member that goes through the IStringable reference instead of _inner.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Read-only; each read is a fresh call to the native object rather than a cached value.
        /// </summary>
        public int CountryCode
        {
            get => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.get_CountryCode(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        }
        /// <summary>
        /// Read-only; each read fetches the string from the native object again.
        /// </summary>
        public string PhoneNumber
        {
            get => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.get_PhoneNumber(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        }
        /// <summary>
        /// Returns false for every IID, so the check below never treats an interface as
        /// overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves the out pointer zero.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling instead of being
            // forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the native object; a non-negative HRESULT means it
            // supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0414
#pragma warning restore CA1416
