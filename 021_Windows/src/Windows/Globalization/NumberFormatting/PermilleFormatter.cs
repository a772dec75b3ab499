/*
 * Wraps a native Windows Runtime object, activated under the class name
 * Windows.Globalization.NumberFormatting.PermilleFormatter, so managed code can format numbers,
 * parse text and set formatting options through it. Every constructor leaves _inner holding a
 * reference for the INumberFormatter interface. Each other interface the class uses (options, the
 * second formatter interface, parsing, significant digits, rounding, signed zero) is queried from
 * that same native object on first use and cached in its own volatile field. The formatting,
 * parsing and option members add no logic: each passes its cached reference and arguments to a
 * static ABI helper and returns the result. Equality and hashing compare the native pointer, so
 * two wrappers over one native object are equal.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Globalization.NumberFormatting.PermilleFormatter))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [ABI.Windows.Globalization.NumberFormatting.PermilleFormatterRcwFactory]
    internal sealed partial class PermilleFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PermilleFormatter>
    {
        /// <summary>
        /// Reference for the INumberFormatter interface, set once by whichever constructor runs.
        /// NativeObject returns this field, so every lazy interface query below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the options interface; it stays null until the first option property is read
        /// or written. Volatile, so a reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, the first store wins, and both callers return the field rather than
            // their own result, so every caller gets the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        }

        /// <summary>
        /// Fast path returns the cached reference; only the first access, or a racing access, pays
        /// for the native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions();

        /// <summary>
        /// No lazy query is needed here, because every constructor already obtains _inner for the
        /// INumberFormatter interface ID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter => _inner;

        /// <summary>
        /// Same lazy, race-tolerant pattern as the options cache; used only by FormatInt,
        /// FormatUInt and FormatDouble.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2();

        /// <summary>
        /// Lazily queried parser interface, used only by the three Parse methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberParser => ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser();

        /// <summary>
        /// Lazily queried interface behind the SignificantDigits property.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption();

        /// <summary>
        /// Lazily queried interface behind the NumberRounder property.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption => ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption();

        /// <summary>
        /// Lazily queried interface behind the IsZeroSigned property.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption();

        /// <summary>
        /// Static, so all instances share one default activation factory rather than fetching one
        /// per construction.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_PermilleFormatter;
        private static global::WinRT.IObjectReference __objRef_global__Windows_Globalization_NumberFormatting_PermilleFormatter
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Globalization_NumberFormatting_PermilleFormatter;
                // A cached factory is reused only while it is valid in the calling context;
                // otherwise a fresh one is fetched.
                if (___objRef is not null && ___objRef.IsInCurrentContext) return ___objRef;
                // Plain assignment instead of CompareExchange: if threads race, each gets a usable
                // factory and the last write stays cached.
                return ___objRef_global__Windows_Globalization_NumberFormatting_PermilleFormatter = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.PermilleFormatter");
            }
        }


        /// <summary>
        /// Both branches end at _inner, because NativeObject returns _inner. The result is the raw
        /// native pointer used for registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default constructor: activates the runtime class through its parameterless activation
        /// path.
        /// </summary>
        public PermilleFormatter()
        {
            // Asks the factory for a new instance, requesting the INumberFormatter interface so
            // _inner matches what the rest of the class expects.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(__objRef_global__Windows_Globalization_NumberFormatting_PermilleFormatter, ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
            // Ties this managed instance to the native pointer. It must come after _inner is
            // assigned, since ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate static cache for the factory interface that takes languages and a region. It is
        /// fetched by interface ID, unlike the default factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IPermilleFormatterFactory;
        private static global::WinRT.IObjectReference __objRef_global__Windows_Globalization_NumberFormatting_IPermilleFormatterFactory
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Globalization_NumberFormatting_IPermilleFormatterFactory;
                if (___objRef is not null && ___objRef.IsInCurrentContext) return ___objRef;
                // Same per-context check as the default factory, but the factory is requested with
                // the specific factory interface ID.
                return ___objRef_global__Windows_Globalization_NumberFormatting_IPermilleFormatterFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.PermilleFormatter", ABI.Windows.Globalization.NumberFormatting.IPermilleFormatterFactoryMethods.IID);
            }
        }


        /// <summary>
        /// Constructor taking language tags and a region; both are passed unchanged to the native
        /// factory.
        /// </summary>
        public PermilleFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
        {
            // Returns a raw ABI pointer, not a managed reference, so this code must dispose it
            // itself.
            var ptr = _IPermilleFormatterFactoryMethods.CreatePermilleFormatter(__objRef_global__Windows_Globalization_NumberFormatting_IPermilleFormatterFactory, languages, geographicRegion);
            try
            {
                // Wraps the raw pointer as a reference for the INumberFormatter interface, the
                // same interface the default constructor requests.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the raw pointer is disposed whether or not wrapping throws.
                // After this, only _inner keeps the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and Init run only after _inner is set, in the same order as in the
            // default constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw native pointer into a managed PermilleFormatter.
        /// </summary>
        public static PermilleFormatter FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            // The marshaller resolves the wrapper for the pointer; the cast assumes it is a
            // PermilleFormatter.
            return (PermilleFormatter)global::WinRT.MarshalInspectable<PermilleFormatter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference. Unlike the public constructors, it does not register the
        /// object or call Init.
        /// </summary>
        internal PermilleFormatter(global::WinRT.IObjectReference objRef)
        {
            // Re-queries the given reference for INumberFormatter, so _inner holds the same
            // interface whatever interface objRef held.
            _inner = objRef.As(ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal and null never equals a live
        /// wrapper. Example: x null and y at pointer 0x1000 compare 0 with 0x1000, which is false.
        /// </summary>
        public static bool operator ==(PermilleFormatter x, PermilleFormatter y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PermilleFormatter x, PermilleFormatter y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so all three give the same answer.
        /// </summary>
        public bool Equals(PermilleFormatter other) => this == other;
        public override bool Equals(object obj) => obj is PermilleFormatter other && this == other;
        /// <summary>
        /// Hashes the same pointer == compares, so wrappers that compare equal always hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject is explicitly implemented to avoid
        // it from showing up on the class instance.
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// All the lazy As queries in this class start from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-instance cache of interface references, keyed by managed type. It is created on
        /// first access instead of in the constructor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same race-safe lazy creation as the interface references: only the first dictionary
            // created is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Per-instance store of extra data keyed by type, created lazily like the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The three Format overloads share one native interface; overload resolution on the value
        /// type picks which helper runs.
        /// </summary>
        public string Format(long value)
        {
            return ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }
        public string Format(ulong value)
        {
            return ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }
        public string Format(double value)
        {
            return ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }
        /// <summary>
        /// FormatInt, FormatUInt and FormatDouble use the second formatter interface, so their
        /// first call triggers its lazy query.
        /// </summary>
        public string FormatInt(long value)
        {
            return ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }
        public string FormatUInt(ulong value)
        {
            return ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatUInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }
        public string FormatDouble(double value)
        {
            return ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatDouble(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }
        /// <summary>
        /// The nullable result comes straight from the native call; no extra checking of text
        /// happens here.
        /// </summary>
        public long? ParseInt(string text)
        {
            return ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        public ulong? ParseUInt(string text)
        {
            return ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseUInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        public double? ParseDouble(string text)
        {
            return ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseDouble(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        /// <summary>
        /// Options below go through the INumberFormatterOptions reference, so the first option
        /// access on an instance performs that interface query.
        /// </summary>
        public int FractionDigits
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_FractionDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_FractionDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }
        /// <summary>
        /// Read-only: the region is fixed when the object is created.
        /// </summary>
        public string GeographicRegion
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_GeographicRegion(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        public int IntegerDigits
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_IntegerDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_IntegerDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }
        public bool IsDecimalPointAlwaysDisplayed
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_IsDecimalPointAlwaysDisplayed(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_IsDecimalPointAlwaysDisplayed(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }
        public bool IsGrouped
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_IsGrouped(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_IsGrouped(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }
        /// <summary>
        /// Served by the signed-zero interface, not the general options interface.
        /// </summary>
        public bool IsZeroSigned
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.get_IsZeroSigned(_objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption);
            }
            set
            {
                ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.set_IsZeroSigned(_objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption, value);
            }
        }
        /// <summary>
        /// Read-only: the language list comes from activation and has no setter here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_Languages(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        /// <summary>
        /// The rounder object is passed to and from the native side as given.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.INumberRounder NumberRounder
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.get_NumberRounder(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption);
            }
            set
            {
                ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.set_NumberRounder(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption, value);
            }
        }
        public string NumeralSystem
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_NumeralSystem(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_NumeralSystem(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }
        /// <summary>
        /// Read-only, like ResolvedLanguage below; both report values from the native object.
        /// </summary>
        public string ResolvedGeographicRegion
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_ResolvedGeographicRegion(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        public string ResolvedLanguage
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_ResolvedLanguage(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        /// <summary>
        /// Served by the significant-digits interface, which is queried separately from the other
        /// options.
        /// </summary>
        public int SignificantDigits
        {
            get
            {
                return ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.get_SignificantDigits(_objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption);
            }
            set
            {
                ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.set_SignificantDigits(_objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption, value);
            }
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a request back to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made against this managed object by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero on every NotHandled path, unless a failed TryAs below sets it.
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's default handling supplies it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface, and TryAs has
            // already written the pointer into ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failed query ends here, leaving the request to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
