/*
 * Wraps two Windows Runtime globalization classes as managed objects: a collation character group
 * that reports its first character and label, and a date and time formatter that is built through
 * a factory or taken from static presets. Each wrapper keeps a reference to its native default
 * interface in _inner. Every property and Format call goes to an ABI helper that is passed that
 * reference, and equality and hashing compare the native pointer. Extra interfaces and activation
 * factories are fetched on first use and cached: per-instance references through a
 * compare-exchange, and static ones fetched again when the cached reference belongs to another COM
 * context.
 */
namespace Windows.Globalization.Collation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Collation.CharacterGrouping))]
    [global::ABI.Windows.Globalization.Collation.CharacterGroupingRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.Collation.ICharacterGrouping))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class CharacterGrouping : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CharacterGrouping>
    {
        /// <summary>
        /// Reference to the native ICharacterGrouping interface, assigned once by the constructor
        /// and never replaced. It is also what the IWinRTObject NativeObject property returns, so
        /// property calls and QueryInterface forwarding share this one reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer behind this wrapper, used only for equality and hashing. It
        /// reads _inner directly when that is set, and otherwise goes through the IWinRTObject
        /// NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface needs no further QueryInterface, because _inner was already
        /// narrowed to ICharacterGrouping at construction.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Globalization_Collation_ICharacterGrouping => _inner;

        public static global::Windows.Globalization.Collation.CharacterGrouping FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing, so callers must
            // expect null for an absent native object.
            if (thisPtr == default) return null;
            // For a nonzero pointer, MarshalInspectable produces the managed CharacterGrouping for
            // that native object.
            return WinRT.MarshalInspectable<global::Windows.Globalization.Collation.CharacterGrouping>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the supplied reference for the ICharacterGrouping IID, so _inner holds that
        /// interface whatever interface objRef itself pointed at.
        /// </summary>
        internal CharacterGrouping(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.Collation.ICharacterGroupingMethods.IID);
        /// <summary>
        /// Equality is identity of native pointers: a null side counts as pointer zero. Two nulls
        /// are therefore equal, and two wrappers around the same native interface pointer are equal
        /// even if they are different managed instances.
        /// </summary>
        public static bool operator ==(CharacterGrouping x, CharacterGrouping y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CharacterGrouping x, CharacterGrouping y) => !(x == y);
        public bool Equals(CharacterGrouping other) => this == other;
        public override bool Equals(object obj) => obj is CharacterGrouping that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores the new
        /// dictionary only while the field is still null. If another thread got there first, its
        /// dictionary is kept and returned, and this one is dropped, so every caller sees the same
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path reads the field, and only the first access, or a race of first accesses,
        /// reaches MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner pattern as the query-interface cache: a losing thread's new
            // dictionary is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Not cached: each read makes a fresh native call through the default interface and
        /// returns a newly marshalled string.
        /// </summary>
        public string First => global::ABI.Windows.Globalization.Collation.ICharacterGroupingMethods.get_First(_objRef_global__Windows_Globalization_Collation_ICharacterGrouping);
        public string Label => global::ABI.Windows.Globalization.Collation.ICharacterGroupingMethods.get_Label(_objRef_global__Windows_Globalization_Collation_ICharacterGrouping);

        /// <summary>
        /// Answers QueryInterface requests made on this managed object by passing them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return hands back no pointer.
            ppv = default;
            // IInspectable is always left to the runtime's default handling, and so is any
            // interface IsOverridableInterface claims.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, with ppv holding
            // the native interface pointer. A negative value falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        // IsOverridableInterface() indicates whether it's likely the CCW has provided typed wrappers/overrides.
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable check can cause an early
            // NotHandled.
            return false;
        }
    }
}

namespace Windows.Globalization.DateTimeFormatting
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatter))]
    [global::ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatterRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class DateTimeFormatter : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DateTimeFormatter>
    {
        /// <summary>
        /// Reference to the native IDateTimeFormatter default interface. Each constructor sets it
        /// once, and the NativeObject property returns it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality, hashing and the constructors' wrapper registration, so it must
        /// not be read before _inner is assigned.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter => _inner;
        /// <summary>
        /// Cached IDateTimeFormatter2 reference. It is null until the first two-argument Format
        /// call, and volatile so that other threads see the published value.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2;

        private WinRT.IObjectReference Make___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2()
        {
            // Queries the native object for IDateTimeFormatter2 and keeps the result only if the
            // field is still null. A thread that loses the race discards its reference and returns
            // the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2Methods.IID), null);
            return ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2;
        }
        /// <summary>
        /// After the first success, later calls reuse the cached reference with no further
        /// QueryInterface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2 => ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2 ?? Make___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2();

        /// <summary>
        /// Activation factory reference shared by all instances, used only by the public
        /// constructors.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory;

        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory
        {
            get
            {
                // A cached reference is reused only when it belongs to the calling COM context.
                // For example, if thread A caches it and thread B, in another context, reads it, B
                // fetches a fresh factory and overwrites the field, and A fetches again on its
                // next call.
                if (___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Assigns and returns in one expression, so the caller receives the reference it
                // just fetched even if another thread overwrites the field right afterwards.
                return ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory = WinRT.ActivationFactory.Get("Windows.Globalization.DateTimeFormatting.DateTimeFormatter", global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactoryMethods.IID);
            }
        }
        public DateTimeFormatter(string formatTemplate)
        {
            // The factory returns a raw native pointer to the new formatter, built from the
            // template string alone, which this constructor must release.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatter(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, formatTemplate);
            try
            {
                // Wraps the raw pointer as an IDateTimeFormatter reference. That reference is then
                // what this instance keeps alive.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer in a finally block, so it is released even if wrapping
                // throws and the constructor fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration comes after _inner is assigned, because ThisPtr reads _inner to find
            // the pointer to register.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step on the new reference, which every public constructor performs last.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public DateTimeFormatter(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages)
        {
            // Same create, wrap, release and register sequence as the template-only constructor,
            // with the caller's language list also passed to the factory.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterLanguages(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, formatTemplate, languages);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public DateTimeFormatter(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
        {
            // Passes the template plus the full context (languages, region, calendar and clock) to
            // the factory, then follows the same ownership sequence.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterContext(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, formatTemplate, languages, geographicRegion, calendar, clock);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat)
        {
            // Builds the formatter from date component formats only, with no time parts and no
            // language list.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDate(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, yearFormat, monthFormat, dayFormat, dayOfWeekFormat);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat)
        {
            // Builds a time-only formatter from the hour, minute and second formats, then follows
            // the same ownership sequence.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterTime(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, hourFormat, minuteFormat, secondFormat);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages)
        {
            // Combines all seven date and time component formats with a language list in a single
            // factory call.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDateTimeLanguages(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, languages);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
        {
            // The widest overload: all component formats together with languages, region, calendar
            // and clock.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDateTimeContext(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, languages, geographicRegion, calendar, clock);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>()
        {
            // Fetches the activation factory on every call, without the context-checked cache, and
            // views it as the requested interface I.
            return WinRT.ActivationFactory.Get("Windows.Globalization.DateTimeFormatting.DateTimeFormatter").AsInterface<I>();
        }

        /// <summary>
        /// Cached statics interface, kept separately from the factory reference and refreshed under
        /// the same context rule.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics;

        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics
        {
            get
            {
                // Reused only within the COM context that fetched it. Otherwise the statics are
                // fetched again and the field is overwritten.
                if (___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics = WinRT.ActivationFactory.Get("Windows.Globalization.DateTimeFormatting.DateTimeFormatter", global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each access asks the native statics for a preset formatter and returns its wrapper.
        /// Nothing here caches the result.
        /// </summary>
        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter LongDate => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.get_LongDate(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter LongTime => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.get_LongTime(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter ShortDate => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.get_ShortDate(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter ShortTime => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.get_ShortTime(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null instead of a wrapper.
            if (thisPtr == default) return null;
            return WinRT.MarshalInspectable<global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the supplied reference to IDateTimeFormatter, which is the interface that all
        /// single-argument Format calls and property reads use.
        /// </summary>
        internal DateTimeFormatter(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two nulls are equal and two
        /// wrappers of one native interface pointer are equal.
        /// </summary>
        public static bool operator ==(DateTimeFormatter x, DateTimeFormatter y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DateTimeFormatter x, DateTimeFormatter y) => !(x == y);
        public bool Equals(DateTimeFormatter other) => this == other;
        public override bool Equals(object obj) => obj is DateTimeFormatter that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps Equals and GetHashCode consistent for hashed
        /// collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange installs a dictionary, and every caller
            // then returns that shared one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same single-winner initialisation is used for the additional type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Formats through the default interface, which needs no extra QueryInterface.
        /// </summary>
        public string Format(global::System.DateTimeOffset value) => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.Format(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter, value);
        /// <summary>
        /// The time-zone overload goes through IDateTimeFormatter2, so the first call on an
        /// instance queries the native object for that interface and caches the reference.
        /// </summary>
        public string Format(global::System.DateTimeOffset datetime, string timeZoneId) => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2Methods.Format(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2, datetime, timeZoneId);
        /// <summary>
        /// Each read makes a native call and returns the calendar the native formatter reports.
        /// </summary>
        public string Calendar => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_Calendar(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        public string Clock => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_Clock(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        public string GeographicRegion => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_GeographicRegion(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        /// <summary>
        /// The Include properties report which date and time components and forms the native
        /// formatter was built with. Each one is read live from the native object.
        /// </summary>
        public global::Windows.Globalization.DateTimeFormatting.DayFormat IncludeDay => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeDay(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        public global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat IncludeDayOfWeek => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeDayOfWeek(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        public global::Windows.Globalization.DateTimeFormatting.HourFormat IncludeHour => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeHour(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        public global::Windows.Globalization.DateTimeFormatting.MinuteFormat IncludeMinute => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeMinute(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        public global::Windows.Globalization.DateTimeFormatting.MonthFormat IncludeMonth => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeMonth(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        public global::Windows.Globalization.DateTimeFormatting.SecondFormat IncludeSecond => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeSecond(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        public global::Windows.Globalization.DateTimeFormatting.YearFormat IncludeYear => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeYear(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        /// <summary>
        /// Returns the language list as the native object reports it, exposed read-only.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_Languages(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        public string NumeralSystem
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_NumeralSystem(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            // The only setter in this type: it writes straight to the native formatter, and no
            // managed copy of the value is kept.
            set => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.set_NumeralSystem(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter, value);
        }
        /// <summary>
        /// Read live on each access, like the other properties.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Patterns => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_Patterns(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        /// <summary>
        /// The Resolved properties return the region and language the native formatter actually
        /// settled on, which can differ from the values requested.
        /// </summary>
        public string ResolvedGeographicRegion => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_ResolvedGeographicRegion(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        public string ResolvedLanguage => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_ResolvedLanguage(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        public string Template => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_Template(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);

        /// <summary>
        /// QueryInterface forwarding identical to the collation wrapper: IInspectable is left to
        /// the runtime, and anything else is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is the default out value, and it is left unchanged on the IInspectable path.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // with ppv holding its pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        // IsOverridableInterface() indicates whether it's likely the CCW has provided typed wrappers/overrides.
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so this check never makes GetInterface decline an interface.
            return false;
        }
    }
}
