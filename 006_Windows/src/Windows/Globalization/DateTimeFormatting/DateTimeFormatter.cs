/*
 * DateTimeFormatter wraps a native Windows Runtime date and time formatter. Each public
 * constructor calls one factory method on a cached activation factory. It wraps the returned raw
 * pointer as an IDateTimeFormatter reference in _inner, releases the raw pointer, and then
 * registers this wrapper with the interop runtime. Format and all the properties pass that
 * reference to ABI helper methods. The exception is the Format overload that takes a time zone,
 * which uses an IDateTimeFormatter2 reference queried lazily from the same native object. The
 * static preset formatters come from a separately cached statics factory, and equality, hashing
 * and the QueryInterface hook work on the native pointer as they do in the other wrappers.
 */
#pragma warning disable 0169, CS0649
#nullable enable
using Windows.Foundation;

namespace Windows.Globalization.DateTimeFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatter))]
    [global::ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]

    internal sealed unsafe partial class DateTimeFormatter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DateTimeFormatter>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject when _inner is null, but NativeObject returns _inner here, so
        /// both branches read the same reference.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Per-instance cache for the second interface, filled on the first Format call that takes
        /// a time zone. It is volatile so a reference published on one thread is seen by readers on
        /// other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2;
        /// <summary>
        /// Static caches are shared by all instances. A cached factory is reused only while it
        /// reports IsInCurrentContext, and is fetched again otherwise.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2()
        {
            // Queries the native object for IDateTimeFormatter2. If two threads race, both may run
            // the query, but CompareExchange stores only the first result and both threads return
            // that stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2Methods.IID), null);
            return ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2;
        }

        /// <summary>
        /// A non-null cached reference is returned directly, so the query runs only until one
        /// result has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2 => ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2 ?? Make___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory
        {
            get
            {
                var inst = ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory;
                // A factory obtained in another context is not reused from this one. In that case
                // a new factory is fetched and overwrites the cache, so the last writer wins, with
                // no lock.
                if (inst != null && inst.IsInCurrentContext) return inst;
                return ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.DateTimeFormatting.DateTimeFormatter", global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a formatter from a format template string, using the calling context's defaults
        /// for everything else.
        /// </summary>
        public DateTimeFormatter(string formatTemplate)
        {
            // The factory returns a raw ABI pointer that this constructor must release once it has
            // been wrapped.
            var __retval = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatter(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, formatTemplate);
            try
            {
                // Wraps the raw pointer as an object reference for the IDateTimeFormatter
                // interface. Every property and the single-argument Format call go through this
                // reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the raw factory result is released on
                // both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // ThisPtr reads _inner, so registration must come after _inner is assigned. It ties
            // this managed wrapper to the native pointer before Init runs on the stored reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The same create, wrap, release and register sequence, with a language list passed to the
        /// factory as well.
        /// </summary>
        public DateTimeFormatter(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages)
        {
            var __retval = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterLanguages(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, formatTemplate, languages);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds region, calendar and clock strings to the template and languages. The sequence is
        /// unchanged apart from the factory call.
        /// </summary>
        public DateTimeFormatter(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
        {
            var __retval = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterContext(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, formatTemplate, languages, geographicRegion, calendar, clock);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds the formatter from date component choices instead of a template string.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat)
        {
            // Only the four date formats are passed, so this factory call receives no hour, minute
            // or second format.
            var __retval = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDate(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, yearFormat, monthFormat, dayFormat, dayOfWeekFormat);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds a formatter from the hour, minute and second format choices only.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat)
        {
            var __retval = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterTime(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, hourFormat, minuteFormat, secondFormat);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Combines the date and time component formats with a language list.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages)
        {
            var __retval = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDateTimeLanguages(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, languages);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The fullest overload, taking every component format together with languages, region,
        /// calendar and clock. It follows the same steps as the others.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
        {
            var __retval = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDateTimeContext(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, languages, geographicRegion, calendar, clock);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        // Static methods
        public static I As<I>()
        {
            // Fetches the activation factory without naming an interface and casts it to I.
            // Nothing is cached, so each call fetches the factory again.
            return global::WinRT.ActivationFactory.Get("Windows.Globalization.DateTimeFormatting.DateTimeFormatter").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics
        {
            get
            {
                var inst = ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics;
                if (inst != null && inst.IsInCurrentContext) return inst;
                // Same context-checked caching as the constructor factory, but for the statics
                // interface id that the four preset properties below use.
                return ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.DateTimeFormatting.DateTimeFormatter", global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.IID);
            }
        }
        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter LongDate
        {
            get
            {
                // Each access makes a fresh call to the native statics interface, and the returned
                // formatter is not cached in this class.
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.get_LongDate(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
            }
        }

        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter LongTime
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.get_LongTime(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
            }
        }

        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter ShortDate
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.get_ShortDate(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
            }
        }

        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter ShortTime
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.get_ShortTime(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
            }
        }

        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // A zero pointer gives null, the default for this reference type, instead of a
                // wrapper around nothing.
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter>.FromAbi(thisPtr);
        }
        internal DateTimeFormatter(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to IDateTimeFormatter. Unlike the public constructors,
            // it does not call RegisterObjectForInterface or ComWrappersHelper.Init.
            _inner = objRef.As(global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID);
        }
        /// <summary>
        /// Compares native pointers: two nulls are equal, and null equals nothing else. Two
        /// different wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter x, global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter y) => (object)x is not null ? x.ThisPtr == ((object)y is not null ? y.ThisPtr : global::System.IntPtr.Zero) : ((object)y is null);
        public static bool operator !=(global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter x, global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter y) => !(x == y);
        public bool Equals(global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, so
            // threads racing on first use all end up with the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same lazy, race-tolerant creation, applied to the additional type data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Format(global::System.DateTimeOffset value)
        {
            // Uses the primary interface held in _inner, so this overload needs no extra query.
            return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.Format(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter, value);
        }
        public string Format(global::System.DateTimeOffset datetime, string timeZoneId)
        {
            // The first call of this overload on an instance triggers the IDateTimeFormatter2
            // query. Later calls reuse the cached reference.
            return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2Methods.Format(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2, datetime, timeZoneId);
        }
        public string Calendar
        {
            get
            {
                // Each property getter makes a fresh call into the native object through _inner,
                // and nothing is cached on the managed side.
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_Calendar(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public string Clock
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_Clock(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public string GeographicRegion
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_GeographicRegion(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public global::Windows.Globalization.DateTimeFormatting.DayFormat IncludeDay
        {
            get
            {
                // The Include getters return the component format enums held by the native
                // formatter.
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeDay(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat IncludeDayOfWeek
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeDayOfWeek(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public global::Windows.Globalization.DateTimeFormatting.HourFormat IncludeHour
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeHour(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public global::Windows.Globalization.DateTimeFormatting.MinuteFormat IncludeMinute
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeMinute(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public global::Windows.Globalization.DateTimeFormatting.MonthFormat IncludeMonth
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeMonth(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public global::Windows.Globalization.DateTimeFormatting.SecondFormat IncludeSecond
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeSecond(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public global::Windows.Globalization.DateTimeFormatting.YearFormat IncludeYear
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_IncludeYear(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                // Returns the language list as read back from the native object.
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_Languages(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public string NumeralSystem
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_NumeralSystem(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
            set
            {
                // The only setter in this class. The new value is written straight to the native
                // formatter through _inner.
                global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.set_NumeralSystem(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter, value);
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<string> Patterns
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_Patterns(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public string ResolvedGeographicRegion
        {
            get
            {
                // Read from the native object on each access, like every other property here.
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_ResolvedGeographicRegion(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public string ResolvedLanguage
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_ResolvedLanguage(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        public string Template
        {
            get
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.get_Template(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path, including the NotHandled returns.
            ppv = default;

            // IInspectable requests are returned as NotHandled so the default runtime handling
            // answers them. IsOverridableInterface always returns false, so only the IInspectable
            // test takes effect.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
