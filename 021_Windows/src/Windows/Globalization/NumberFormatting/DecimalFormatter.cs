/*
 * Wraps a native Windows Runtime decimal formatter so managed code can format numbers, parse text
 * and change formatting options through it. Each instance holds one native reference for the main
 * formatting interface, and a constructor sets it once. Every other interface the class implements
 * is queried from that reference on first use and cached in a volatile field. When threads race,
 * the first stored result is kept. Two static fields cache activation factories and fetch them
 * again when the cached one belongs to another context. Equality, hashing and custom interface
 * queries all go through the same native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

#pragma warning disable
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.DecimalFormatter))]
    [global::ABI.Windows.Globalization.NumberFormatting.DecimalFormatterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(INumberFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DecimalFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DecimalFormatter>
    {
        /// <summary>
        /// Reference for the formatting interface. All three constructors assign it. ThisPtr, the
        /// Format overloads and the NativeObject property all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer from _inner when it is set, otherwise from IWinRTObject.NativeObject.
        /// Equality, hashing and registration all use this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null until the first options property is used. Because the field is volatile, a thread
        /// that sees it non-null also sees the fully stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions()
        {
            // The comparand is null, so the query result is stored only if no other thread stored
            // one first. A losing thread's result is not kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IID), null);
            // Returns the field rather than the local query result, so racing callers all get the
            // one stored reference.
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        }
        /// <summary>
        /// Reads the cache directly and calls the Make method only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions();
        /// <summary>
        /// Needs no query, because every constructor obtained _inner for exactly this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter => _inner;
        /// <summary>
        /// Same lazy, first-store-wins caching as the options reference, here for the second
        /// formatting interface used by FormatInt, FormatUInt and FormatDouble.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2();
        /// <summary>
        /// Lazily cached parser interface, queried on the first ParseInt, ParseUInt or ParseDouble
        /// call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberParser => ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser();
        /// <summary>
        /// Lazily cached interface behind SignificantDigits.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption();
        /// <summary>
        /// Lazily cached interface behind the NumberRounder property.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption => ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption();
        /// <summary>
        /// Lazily cached interface behind IsZeroSigned.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption();
        /// <summary>
        /// Static caches shared by every instance. The first holds the plain activation factory
        /// used by the parameterless constructor. The next holds the factory interface used by the
        /// constructor that takes languages and a region.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                var __objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter = ___objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter;

                // A factory cached while running in a different COM context is not reused.
                // IsInCurrentContext returning false sends the call on to fetch a fresh factory.
                if (__objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter is not null && __objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter;
                }

                // Looks the factory up by runtime class name and overwrites the cache. Concurrent
                // callers may each fetch one, and the last store stays.
                return ___objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.DecimalFormatter");
            }
        }
        public DecimalFormatter()
        {
            // Activates a native instance with default settings and asks for the formatting
            // interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter, global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
            // ThisPtr reads _inner, so this registration has to come after the assignment above.
            // It passes this wrapper together with its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory
        {
            get
            {
                var __objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory = ___objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory;

                if (__objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory is not null && __objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory;
                }

                // Unlike the plain factory above, this one is requested by the
                // IDecimalFormatterFactory IID, so CreateDecimalFormatter can be called on it.
                return ___objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.DecimalFormatter", global::ABI.Windows.Globalization.NumberFormatting.IDecimalFormatterFactoryMethods.IID);
            }
        }
        public DecimalFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
        {
            // The language list and region string are passed on unchecked. The factory call
            // returns a raw instance pointer.
            nint instancePtr = _IDecimalFormatterFactoryMethods.CreateDecimalFormatter(_objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory, languages, geographicRegion);
            // The finally block releases the raw pointer whether or not
            // GetObjectReferenceForInterface throws. After that, only _inner is used.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Same order as the parameterless constructor: registration reads ThisPtr, so it needs
            // _inner to be assigned first.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static DecimalFormatter FromAbi(nint thisPtr)
        {
            // A zero pointer gives null without calling the marshaler. Any other pointer is handed
            // to MarshalInspectable to get a DecimalFormatter.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<DecimalFormatter>.FromAbi(thisPtr);
        }

        internal DecimalFormatter(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the formatting IID. Unlike the public constructors,
            // this one calls neither RegisterObjectForInterface nor Init.
            _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, and null
        /// against a live wrapper is unequal. Two separate managed wrappers over the same native
        /// pointer are also equal.
        /// </summary>
        public static bool operator ==(DecimalFormatter x, DecimalFormatter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DecimalFormatter x, DecimalFormatter y) => !(x == y);
        public bool Equals(DecimalFormatter other) => this == other;
        public override bool Equals(object obj) => obj is DecimalFormatter that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. The lazy interface caches, ThisPtr's fallback and
        /// GetInterface all start their queries from the formatting reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, only the first dictionary is stored. Returning the field gives
            // both threads that same dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation, here for the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// All three Format overloads call through _inner directly, with no lazy lookup.
        /// </summary>
        public string Format(long value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        public string Format(ulong value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        public string Format(double value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter, value);
        /// <summary>
        /// The first call to any of these three methods triggers the query for the second
        /// formatting interface.
        /// </summary>
        public string FormatInt(long value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        public string FormatUInt(ulong value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatUInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        public string FormatDouble(double value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatDouble(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        /// <summary>
        /// Each parse call sends the text to the native parser and returns its nullable result
        /// without changing it.
        /// </summary>
        public long? ParseInt(string text) => global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        public ulong? ParseUInt(string text) => global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseUInt(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        public double? ParseDouble(string text) => global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseDouble(_objRef_global__Windows_Globalization_NumberFormatting_INumberParser, text);
        /// <summary>
        /// Each get and set here is a native call. No value is stored in this class, so a read
        /// reports whatever the native object currently holds.
        /// </summary>
        public int FractionDigits
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_FractionDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_FractionDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
        }
        /// <summary>
        /// GeographicRegion, Languages, ResolvedGeographicRegion and ResolvedLanguage have getters
        /// only in this class.
        /// </summary>
        public string GeographicRegion
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_GeographicRegion(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
        }
        public int IntegerDigits
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_IntegerDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_IntegerDigits(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
        }
        public bool IsDecimalPointAlwaysDisplayed
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_IsDecimalPointAlwaysDisplayed(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_IsDecimalPointAlwaysDisplayed(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
        }
        public bool IsGrouped
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_IsGrouped(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_IsGrouped(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
        }
        /// <summary>
        /// Goes through the signed-zero interface rather than the options interface, so its first
        /// use runs a separate query.
        /// </summary>
        public bool IsZeroSigned
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.get_IsZeroSigned(_objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption);
            set => global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.set_IsZeroSigned(_objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_Languages(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
        }
        /// <summary>
        /// The setter passes any INumberRounder, such as an IncrementNumberRounder, on to the
        /// native formatter.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.INumberRounder NumberRounder
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.get_NumberRounder(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.set_NumberRounder(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption, value);
        }
        public string NumeralSystem
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_NumeralSystem(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.set_NumeralSystem(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
        }
        public string ResolvedGeographicRegion
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_ResolvedGeographicRegion(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
        }
        public string ResolvedLanguage
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.get_ResolvedLanguage(_objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions);
        }
        public int SignificantDigits
        {
            // Served by its own interface, which is queried on first access.
            get => global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.get_SignificantDigits(_objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption);
            set => global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.set_SignificantDigits(_objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so the first check in GetInterface never ends the query
            // early.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves ppv at zero.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable queries return NotHandled, which leaves them to the runtime's
                // default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where a non-negative value means success and ppv holds the
            // native interface pointer. Returning Handled tells the runtime to use that pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object fails the query. ppv is still zero here.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
