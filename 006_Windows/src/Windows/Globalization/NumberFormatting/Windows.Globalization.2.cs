/*
 * Wraps a native Windows Runtime percent formatter so managed code can format numbers, parse text
 * back into numbers, and read or set formatting options. The native object is held in _inner under
 * the number-formatter interface. Each other interface the class exposes is obtained from that
 * object by a query on first use and then cached per instance. Public members are thin forwards to
 * ABI helper methods, each using the cached reference for the interface that owns it.
 * Construction, equality, hashing and the runtime query hook rely on native pointer identity and
 * on activation factories cached per context.
 */
#pragma warning disable 
namespace Windows.Globalization.NumberFormatting
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Globalization.NumberFormatting.PercentFormatter))]
    [global::ABI.Windows.Globalization.NumberFormatting.PercentFormatterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PercentFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PercentFormatter>
    {
        /// <summary>
        /// Native object kept under the number-formatter IID. It is the base from which every other
        /// interface reference in this class is queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Get the underlying native object pointer.</summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Per-instance cache of the options interface, left null until the first member that needs
        /// it. It is volatile so that a value stored by one thread is read by another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        /// <summary>
        /// Queries the native object for the options IID and stores the result only if the field is
        /// still null. If two threads race, the losing thread's reference is discarded and both
        /// return the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        }
        /// <summary>
        /// Reads the cached reference and builds it only when it is null, so no further query is
        /// made once a result has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions();

        /// <summary>
        /// The formatter interface needs no query because every constructor stores _inner under its
        /// IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter => _inner;

        /// <summary>
        /// Same lazy pattern for the second formatter interface, which only FormatInt, FormatUInt
        /// and FormatDouble use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2();

        /// <summary>
        /// Lazy reference for the parser interface, used only by the three Parse methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberParser => ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser();

        /// <summary>
        /// Lazy reference for the significant-digits option, used only by SignificantDigits.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption();

        /// <summary>
        /// Lazy reference for the rounder option, used only by NumberRounder.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption => ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption();

        /// <summary>
        /// Lazy reference for the signed-zero option, used only by IsZeroSigned.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption();

        /// <summary>
        /// Process-wide activation factory for the default constructor, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter
        {
            // A cached factory is returned only if it belongs to the current context. Otherwise it
            // is fetched again by class name and replaces the cache, and the last writer wins when
            // threads race.
            get
            {
                var __objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter = ___objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter;
                if (__objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter is not null && __objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter;
                }
                return ___objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.PercentFormatter");
            }
        }

        /// <summary>
        /// Activates a native formatter with default settings and keeps it under the formatter IID.
        /// Registration reads ThisPtr from _inner, so it must follow the assignment, and Init then
        /// runs on that reference.
        /// </summary>
        public PercentFormatter()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter, global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// Factory for the constructor that takes languages and a region. It is fetched by class
        /// name plus its factory IID and follows the same context check as the default factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory
        {
            get
            {
                var __objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory = ___objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory;
                if (__objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory is not null && __objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory;
                }
                return ___objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.PercentFormatter", global::ABI.Windows.Globalization.NumberFormatting.IPercentFormatterFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds a formatter for the given languages and region through the factory. The raw
        /// result is wrapped under the formatter IID and released in finally even if wrapping
        /// throws. Only after that is the wrapper registered and initialized.
        /// </summary>
        public PercentFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
        {
            var __result = _IPercentFormatterFactoryMethods.CreatePercentFormatter(_objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory, languages, geographicRegion);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__result, global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__result);
            }

            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// Maps a zero ABI pointer to null and any other pointer to a managed wrapper through the
        /// marshaler.
        /// </summary>
        public static global::Windows.Globalization.NumberFormatting.PercentFormatter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Globalization.NumberFormatting.PercentFormatter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference under the formatter IID without registering it or calling
        /// Init. The lazy interface fields still start empty and fill on first use.
        /// </summary>
        internal PercentFormatter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null read as zero. Two nulls are equal, and a
        /// null never equals a wrapper that holds a nonzero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Globalization.NumberFormatting.PercentFormatter x, global::Windows.Globalization.NumberFormatting.PercentFormatter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Globalization.NumberFormatting.PercentFormatter x, global::Windows.Globalization.NumberFormatting.PercentFormatter y) => !(x == y);
        public bool Equals(global::Windows.Globalization.NumberFormatting.PercentFormatter other) => this == other;
        public override bool Equals(object obj) => obj is PercentFormatter && (this == (PercentFormatter)obj);
        /// <summary>
        /// Hashing the same pointer keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is null, so concurrent
        /// first calls all return the single stored cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The three Format overloads go through _inner directly and need no extra query. The
        /// overload is chosen by the argument's C# type: an int argument converts implicitly to
        /// long and to double but not to ulong, and long is the better conversion, so it resolves
        /// to this version.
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
        /// FormatInt, FormatUInt and FormatDouble use the second formatter interface, so the first
        /// of these calls on an instance also queries the native object for that interface.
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
        /// Parse results are nullable and are returned exactly as the ABI helper gives them, so
        /// callers must handle a null value.
        /// </summary>
        public long? ParseInt(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        public ulong? ParseUInt(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseUInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        public double? ParseDouble(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseDouble(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        /// <summary>
        /// Option setters pass values straight to the native object with no range check here. Any
        /// rejection of a value therefore comes from the native call.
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
        /// No setter is exposed, so in this class a region can only be supplied through the
        /// two-argument constructor.
        /// </summary>
        public string GeographicRegion
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_GeographicRegion(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        /// <summary>
        /// IntegerDigits, like FractionDigits, goes through the options reference, so all of these
        /// option properties share one query.
        /// </summary>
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
        /// Served by the signed-zero interface rather than the options interface, so the first
        /// access to it queries that interface.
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
        /// <summary>
        /// The list comes from the options interface and has no setter here. Languages are supplied
        /// only through the two-argument constructor.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_Languages(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        /// <summary>
        /// Reads and writes the rounder through the rounder option interface. This class keeps no
        /// field of its own for it.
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
        /// <summary>
        /// NumeralSystemTranslator carries this property on its default interface, but here it is
        /// read and written through the lazily queried options interface.
        /// </summary>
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
        /// The resolved region and language are read-only and come from the native object.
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
        /// Routed through the significant-digits interface, which is queried on the first access.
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
        /// Always false, which leaves IInspectable as the only IID that GetInterface hands back to
        /// the runtime without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Runtime query hook. IInspectable is returned NotHandled for the default handling. Every
        /// other IID is asked of the native object, and a non-negative HRESULT from TryAs makes the
        /// result Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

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
