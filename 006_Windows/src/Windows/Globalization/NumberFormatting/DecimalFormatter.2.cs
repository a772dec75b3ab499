/*
 * Wraps a native Windows Runtime decimal formatter object so that managed code can format, parse
 * and configure numbers through it. Every public member forwards to a static method on an ABI
 * helper type and passes the object reference for the interface that declares that member. The
 * INumberFormatter reference is held in _inner from construction. The other six interface
 * references are queried from the native object on first use and cached in volatile fields.
 * Construction runs in a fixed order: obtain a factory, create or wrap the native object, store it
 * in _inner, then register this wrapper against its native pointer. Equality, hashing and
 * ICustomQueryInterface all work from that native object and its pointer.
 */
namespace Windows.Globalization.NumberFormatting
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Globalization.NumberFormatting;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.DecimalFormatter))]
    [global::ABI.Windows.Globalization.NumberFormatting.DecimalFormatterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class DecimalFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DecimalFormatter>
    {
        /// <summary>
        /// Native object reference typed for INumberFormatter. Every constructor assigns it and
        /// nothing reassigns it afterwards, so the Format overloads and IWinRTObject.NativeObject
        /// use it directly and it is the source every other interface query starts from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer behind this wrapper, read from _inner when it is set and otherwise
        /// through IWinRTObject.NativeObject. The equality operators, GetHashCode and the
        /// registration in the public constructors all key on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

#pragma warning disable CS1591
        /// <summary>
        /// Cache for the INumberFormatterOptions reference, null until an options property is first
        /// touched. It is volatile so that a thread reading it sees the reference published by the
        /// compare-exchange on another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions()
        {
            // Queries the native object for INumberFormatterOptions and stores the result only if
            // the field is still null. When two threads race, the first store wins and the other
            // thread's query result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IID), null);
            // Returns the field rather than this call's own query result, so every racing caller
            // ends up with the one reference that was stored.
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions
        {
            // Fast path: a populated cache is returned as is, and only a null field pays for a
            // QueryInterface.
            get => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions();
        }

        /// <summary>
        /// No separate query is needed here, because every constructor already converted _inner to
        /// INumberFormatter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter => _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;

        /// <summary>
        /// Same lazy, first-store-wins pattern as for INumberFormatterOptions, here for the
        /// interface behind FormatInt, FormatUInt and FormatDouble.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2
        {
            get => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2();
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;

        /// <summary>
        /// Same lazy pattern again, for the interface behind ParseInt, ParseUInt and ParseDouble.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberParser
        {
            get => ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser();
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;

        /// <summary>
        /// Lazy, first-store-wins query for the interface behind SignificantDigits.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption
        {
            get => ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption();
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;

        /// <summary>
        /// Lazy, first-store-wins query for the interface behind NumberRounder.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption
        {
            get => ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption();
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;

        /// <summary>
        /// Lazy, first-store-wins query for the interface behind IsZeroSigned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption
        {
            get => ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption();
        }

        /// <summary>
        /// Class-wide cache of the activation factory used by the parameterless constructor.
        /// Because it is static, all instances share one factory per COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter;
                // A cached factory is reused only while it is valid in the calling thread's COM
                // context. Otherwise a fresh one is fetched by class name and overwrites the
                // cache. The write is a plain assignment, so two threads that miss at once each
                // fetch a factory and the later write stays.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef
                    : ___objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.DecimalFormatter");
            }
        }

#pragma warning restore CS1591

        /// <summary>Creates a <see cref="DecimalFormatter" />.</summary>
        public DecimalFormatter()
        {
            // Asks the factory for a new native instance and requests INumberFormatter, which is
            // the interface _inner must hold for the Format overloads and ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter,
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
            // Has to run after _inner is assigned, because ThisPtr reads it. Registers this
            // wrapper with ComWrappersSupport under the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes preventReleaseOnDispose: false for _inner. The internal constructor that
            // takes an object reference skips both this step and the registration above.
            global::WinRT.ComWrappersHelper.Init(_inner, preventReleaseOnDispose: false);
        }


#pragma warning disable CS1591
        /// <summary>
        /// Separate static cache for the factory interface that accepts languages and a region. It
        /// is fetched with the IDecimalFormatterFactory IID instead of as a plain activation
        /// factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory;
                // Same context check and refresh as the plain activation factory cache, including
                // the plain assignment on a miss.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef
                    : ___objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.DecimalFormatter", global::ABI.Windows.Globalization.NumberFormatting.IDecimalFormatterFactoryMethods.IID);
            }
        }
#pragma warning restore CS1591

        /// <summary>Creates a <see cref="DecimalFormatter" />.</summary>
        public unsafe DecimalFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
        {
            // The factory call returns a raw interface pointer rather than an object reference, so
            // the code below must both wrap that pointer and dispose the raw value.
            IntPtr __retval = _IDecimalFormatterFactoryMethods.CreateDecimalFormatter(_objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory, languages, geographicRegion);
            try
            {
                // Wraps the returned pointer as an INumberFormatter reference. This is the same
                // interface the parameterless constructor obtains, so both paths leave _inner in
                // the same form.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID, false);
            }
            finally
            {
                // Placed in finally so the raw pointer reaches DisposeAbi whether or not the
                // wrapping throws. If the wrapping does throw, the exception still leaves the
                // constructor after this runs.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Same registration and initialisation as the parameterless constructor, again only
            // once _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, preventReleaseOnDispose: false);
        }
        /// <summary>Returns a projected <see cref="global::Windows.Globalization.NumberFormatting.DecimalFormatter" /> for the WinRT class instance represented by the native pointer.</summary>
        /// <remarks>
        /// When accessing WinRT APIs from native code via a native object pointer, the object pointer may be wrapped in a projected class. The FromAbi method is provided to achieve this.
        /// </remarks>
        /// <param name="thisPtr">The native pointer to the WinRT class instance.</param>
        /// <returns>The projected <see cref="global::Windows.Globalization.NumberFormatting.DecimalFormatter" /> from the pointer.</returns>
        public static global::Windows.Globalization.NumberFormatting.DecimalFormatter FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null without touching the marshaller, so a caller holding an
            // absent native object gets null back instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Globalization.NumberFormatting.DecimalFormatter>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Wraps an existing reference by querying it for INumberFormatter. Unlike the public
        /// constructors, it neither registers the wrapper nor calls ComWrappersHelper.Init. A null
        /// objRef fails here with NullReferenceException.
        /// </summary>
        internal DecimalFormatter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
        }

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public static bool operator ==(DecimalFormatter x, DecimalFormatter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified object is not equal to the current object.</summary>
        public static bool operator !=(DecimalFormatter x, DecimalFormatter y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public bool Equals(DecimalFormatter other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is DecimalFormatter other && this == other;
        /// <summary>Serves as the default hash function.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true for every instance of this class, alongside NativeObject returning _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Hands IWinRTObject the INumberFormatter reference. The lazy Make methods, GetInterface
        /// and ThisPtr's fallback all query onward from this object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // [] builds an empty ConcurrentDictionary. CompareExchange installs it only if the
            // field is still null, and the method returns whichever dictionary ended up in the
            // field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is only allocated the first time the runtime asks for this cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-store-wins creation as the query-interface cache, for per-type data
            // of any object type.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The three Format overloads use _inner directly and never trigger a QueryInterface. C#
        /// picks the overload from the argument type; for example, an int variable resolves to
        /// Format(long) and 2.5 resolves to Format(double).
        /// </summary>
        public unsafe string Format(long value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }
        public unsafe string Format(ulong value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }
        public unsafe string Format(double value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }
        /// <summary>
        /// FormatInt, FormatUInt and FormatDouble go through the INumberFormatter2 reference. The
        /// first of these calls queries the native object once, and later calls reuse the cached
        /// reference.
        /// </summary>
        public unsafe string FormatInt(long value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }
        public unsafe string FormatUInt(ulong value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatUInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }
        public unsafe string FormatDouble(double value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatDouble(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }
        /// <summary>
        /// The three parse methods pass the nullable result from the ABI call straight back, with
        /// no conversion or exception handling of their own.
        /// </summary>
        public unsafe global::System.Nullable<long> ParseInt(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        public unsafe global::System.Nullable<ulong> ParseUInt(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseUInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        public unsafe global::System.Nullable<double> ParseDouble(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseDouble(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        /// <summary>
        /// The options properties share one lazily obtained INumberFormatterOptions reference. Each
        /// get and set is its own native call, so a value set here is read back from the native
        /// object and not from a managed field.
        /// </summary>
        public unsafe int FractionDigits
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
        /// Get-only, like Languages, ResolvedGeographicRegion and ResolvedLanguage. In this class,
        /// only the two-argument constructor takes a region or languages.
        /// </summary>
        public unsafe string GeographicRegion
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_GeographicRegion(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        public unsafe int IntegerDigits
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
        public unsafe bool IsDecimalPointAlwaysDisplayed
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
        public unsafe bool IsGrouped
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
        /// Goes through ISignedZeroOption, a cached reference separate from the options group, so
        /// its first use does its own QueryInterface.
        /// </summary>
        public unsafe bool IsZeroSigned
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
        public unsafe global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_Languages(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        /// <summary>
        /// Uses the INumberRounderOption reference, and the ABI helper marshals the rounder in both
        /// directions. Any INumberRounder implementation, such as IncrementNumberRounder, can be
        /// assigned.
        /// </summary>
        public unsafe global::Windows.Globalization.NumberFormatting.INumberRounder NumberRounder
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
        public unsafe string NumeralSystem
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
        public unsafe string ResolvedGeographicRegion
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_ResolvedGeographicRegion(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        public unsafe string ResolvedLanguage
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_ResolvedLanguage(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        /// <summary>
        /// Served by ISignificantDigitsOption, which is queried and cached separately, like
        /// IsZeroSigned and NumberRounder.
        /// </summary>
        public unsafe int SignificantDigits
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
        /// Returns false for every IID, so GetInterface treats only IInspectable specially.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that each NotHandled return leaves ppv as a null pointer.
            ppv = default;

            // IInspectable is left to the runtime's own implementation instead of being forwarded
            // to the native object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other IID to the native object. An HRESULT of zero or more means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled, so the runtime goes on with its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
