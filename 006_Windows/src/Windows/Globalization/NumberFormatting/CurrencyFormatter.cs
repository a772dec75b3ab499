/*
 * Wraps a native Windows Runtime currency formatter in a managed class, so that formatting numbers
 * as currency, parsing text back into numbers, and reading or changing formatting options all run
 * on the native object. The public constructors get the native instance from a static activation
 * factory, store it in _inner as the currency-formatter interface, and register this wrapper for
 * that native pointer. Every member then forwards to a static method in the matching ABI helper,
 * passing an object reference for the interface that declares it. Those per-interface references
 * are fetched on first use by querying the native object and kept in volatile fields, so later
 * calls reuse them. Equality, hashing and custom QueryInterface handling all work on the native
 * pointer rather than on managed identity.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.CurrencyFormatter))]
    [global::ABI.Windows.Globalization.NumberFormatting.CurrencyFormatterRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.ICurrencyFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CurrencyFormatter : global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Globalization.NumberFormatting.CurrencyFormatter>
    {
        /// <summary>
        /// Holds the native object as its currency-formatter interface. A constructor sets it once,
        /// and ThisPtr, equality, Currency and NativeObject all read it, so it must be assigned
        /// before any of those run.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind _inner. Both branches end up reading _inner, because
        /// NativeObject returns that same field, so the value only has meaning once a constructor
        /// has assigned it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The currency-formatter interface needs no extra query because _inner already holds it,
        /// so Currency uses this reference directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter => _inner;

        /// <summary>
        /// Cache for the number-parser interface reference. It stays null until first use and is
        /// volatile so that a reference stored by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser()
        {
            // Queries the native object for the parser interface and stores the result only if the
            // field is still null. If two threads race, both run the query but only the first
            // stored reference is kept, and the field is read back so every caller gets that same
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        }
        /// <summary>
        /// The fast path returns the cached reference, and only a null field falls through to the
        /// query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberParser => ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser();
        /// <summary>
        /// The fields, factories and accessors that follow repeat the same lazy compare-and-swap
        /// pattern for the other interfaces, each using its own IID.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions();
        /// <summary>
        /// ICurrencyFormatter2 is not among the interfaces the class declares. Mode and
        /// ApplyRoundingForCurrency still reach it through this reference, which is queried from
        /// the native object on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatter2Methods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2 => ___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2 ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption => ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption();
        /// <summary>
        /// Static cache of the activation factory, shared by all instances and used only by the
        /// public constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory;
                // A cached factory is reused only while it is valid in the caller's current
                // context. Otherwise a fresh one is fetched, so a factory obtained in one context
                // is not used from another.
                if (!(objRef is null) && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by runtime class name and factory IID and overwrites the
                // cache. This path takes no lock, so concurrent callers may each fetch one, and
                // the last write is the one that stays.
                return ___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.CurrencyFormatter", global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native formatter from a currency code alone. The three-argument overload also
        /// passes languages and a region.
        /// </summary>
        public CurrencyFormatter(string currencyCode)
        {
            // The factory returns a raw interface pointer, which this constructor must release
            // once it has been wrapped.
            var ptr = _ICurrencyFormatterFactoryMethods.CreateCurrencyFormatterCode(_objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory, currencyCode);
            try
            {
                // Wraps the pointer as the currency-formatter interface. This must succeed before
                // ThisPtr can be read, because ThisPtr depends on _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping threw, so the raw pointer from the factory is
                // released on both paths. From here on, _inner alone keeps the native object
                // alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this managed instance for its native pointer. It must come after _inner is
            // set, since ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same steps as the single-argument constructor, but the factory also receives
        /// the language list and the geographic region. GeographicRegion and Languages later read
        /// their values back from the native object.
        /// </summary>
        public CurrencyFormatter(string currencyCode, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
        {
            var ptr = _ICurrencyFormatterFactoryMethods.CreateCurrencyFormatterCodeContext(_objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory, currencyCode, languages, geographicRegion);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a native pointer into a managed CurrencyFormatter. A zero pointer yields null
        /// without touching the marshaler.
        /// </summary>
        public static global::Windows.Globalization.NumberFormatting.CurrencyFormatter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // Any non-zero pointer goes to MarshalInspectable, and its result is cast to this
            // class.
            return (global::Windows.Globalization.NumberFormatting.CurrencyFormatter)global::WinRT.MarshalInspectable<global::Windows.Globalization.NumberFormatting.CurrencyFormatter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds a wrapper over an existing object reference by querying it for the
        /// currency-formatter interface. Unlike the public constructors, it neither uses the
        /// factory nor registers the instance.
        /// </summary>
        internal CurrencyFormatter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their currency-formatter pointers match, so separate
        /// wrappers over the same native interface compare equal. A null side counts as a zero
        /// pointer: two nulls are equal, while a null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(CurrencyFormatter x, CurrencyFormatter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CurrencyFormatter x, CurrencyFormatter y) => !(x == y);
        public bool Equals(CurrencyFormatter other) => this == other;
        public override bool Equals(object obj) => obj is CurrencyFormatter other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since this wrapper exposes _inner as its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-type interface cache on first access. The compare-and-swap keeps
            // only one dictionary if threads race, and the field is read again so that all callers
            // share it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache of interface references keyed by managed type handle, built lazily by the method
        /// above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, race-tolerant creation for the side table of per-type data keyed
            // by type handle.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Parsing goes through the parser interface. The result is nullable, so callers must check
        /// for a value before using it; the same holds for ParseUInt and ParseDouble.
        /// </summary>
        public global::System.Nullable<long> ParseInt(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        public global::System.Nullable<ulong> ParseUInt(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseUInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        public global::System.Nullable<double> ParseDouble(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseDouble(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        /// <summary>
        /// FormatInt, FormatUInt and FormatDouble use the second formatter interface, while the
        /// Format overloads below use the first. Each family queries its own interface on its first
        /// call.
        /// </summary>
        public string FormatInt(long value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }
        public string FormatUInt(ulong value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatUInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }
        public string FormatDouble(double value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatDouble(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }
        /// <summary>
        /// The overload is chosen by the argument's static type: a long comes here, a ulong goes to
        /// the next one, and a double to the one after. For example, an int variable converts
        /// implicitly to long and lands here.
        /// </summary>
        public string Format(long value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }
        public string Format(ulong value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }
        public string Format(double value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }
        /// <summary>
        /// Goes through the ICurrencyFormatter2 reference and sends the chosen rounding algorithm
        /// to the native object.
        /// </summary>
        public void ApplyRoundingForCurrency(global::Windows.Globalization.NumberFormatting.RoundingAlgorithm roundingAlgorithm)
        {
            global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatter2Methods.ApplyRoundingForCurrency(_objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2, roundingAlgorithm);
        }
        /// <summary>
        /// Read and written straight through _inner, the one interface that needs no lazy query.
        /// </summary>
        public string Currency
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterMethods.get_Currency(_objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterMethods.set_Currency(_objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter, value);
            }
        }
        /// <summary>
        /// FractionDigits, IntegerDigits, grouping, decimal-point display, numeral system, region
        /// and languages all share the formatter-options reference. Nothing is stored on the
        /// managed side, so every get and set is a native call.
        /// </summary>
        public int FractionDigits
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_FractionDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_FractionDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }
        /// <summary>
        /// This class has no setter for the region. The three-argument constructor is where a
        /// region is passed in.
        /// </summary>
        public string GeographicRegion
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_GeographicRegion(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        public int IntegerDigits
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_IntegerDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_IntegerDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }
        public bool IsDecimalPointAlwaysDisplayed
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_IsDecimalPointAlwaysDisplayed(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_IsDecimalPointAlwaysDisplayed(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }
        public bool IsGrouped
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_IsGrouped(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_IsGrouped(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }
        /// <summary>
        /// The signed-zero setting lives on its own interface, so its first use queries the native
        /// object separately from the other options.
        /// </summary>
        public bool IsZeroSigned
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.get_IsZeroSigned(_objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.set_IsZeroSigned(_objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption, value);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_Languages(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        /// <summary>
        /// Shares the ICurrencyFormatter2 reference with ApplyRoundingForCurrency, so whichever of
        /// them is used first performs the query.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode Mode
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatter2Methods.get_Mode(_objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatter2Methods.set_Mode(_objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2, value);
            }
        }
        /// <summary>
        /// The rounder is passed as an interface. The getter returns whatever object the native
        /// side holds, and the setter hands the given object across.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.INumberRounder NumberRounder
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.get_NumberRounder(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.set_NumberRounder(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption, value);
            }
        }
        public string NumeralSystem
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_NumeralSystem(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_NumeralSystem(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }
        /// <summary>
        /// Read-only and fetched from the native object on each access, like ResolvedLanguage
        /// below.
        /// </summary>
        public string ResolvedGeographicRegion
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_ResolvedGeographicRegion(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        public string ResolvedLanguage
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_ResolvedLanguage(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        /// <summary>
        /// Significant digits live on their own interface and reference, separate from
        /// FractionDigits and IntegerDigits.
        /// </summary>
        public int SignificantDigits
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.get_SignificantDigits(_objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.set_SignificantDigits(_objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption, value);
            }
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can divert an IID away from
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers QueryInterface calls made on this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so that it is set on every path, including the early NotHandled
            // return.
            ppv = global::System.IntPtr.Zero;

            // IInspectable is left to default handling rather than being taken from the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value means success, and the native
            // interface pointer is then left in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any IID the native object rejects is left to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
