/*
 * Projects a native Windows Runtime calendar object into a managed class whose members each
 * forward to static ABI helper methods. They pass either the ICalendar reference held in _inner or
 * a time-zone interface reference that is queried lazily. Instances come from three public
 * constructors, from FromAbi for an existing native pointer, or from the internal constructor over
 * an existing reference; the public constructors get a factory from a static volatile cache, which
 * is fetched again when it does not belong to the current COM context. Equality and hashing go by
 * native pointer identity, and the ICustomQueryInterface implementation passes interface requests
 * other than IInspectable to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using static ABI.WinRT.Interop.IActivationFactoryMethods;
using static ABI.Windows.Globalization.ICalendarMethods;
using ABI.Windows.Globalization;
using ABI.WinRT.Interop;
using Windows.Foundation.Metadata;
using static ABI.Windows.Globalization.ITimeZoneOnCalendarMethods;

#pragma warning disable CS0618, CS0628, CA1416
namespace Windows.Globalization
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Calendar))]
    [global::ABI.Windows.Globalization.CalendarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.ICalendar))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Calendar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<Calendar>
    {
        /// <summary>
        /// Exposes the wrapped reference to the WinRT runtime helpers; it is the same reference
        /// that every ICalendar member below uses.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first access by MakeQueryInterfaceCache, so an instance that is never queried
        /// through this cache never allocates the dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation as the query-interface cache, through MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Tells the WinRT runtime that this wrapper's native object may be unwrapped; the value is
        /// the same for every instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;


        /// <summary>
        /// Reference to the native object, obtained for the ICalendar IID. A constructor sets it
        /// once, and ThisPtr, equality, hashing and every ICalendar member read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the time-zone interface, null until the first time-zone call. Volatile, so a
        /// reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ITimeZoneOnCalendar;

        /// <summary>
        /// Raw native pointer of the wrapped object. Equality, hashing and the constructors'
        /// registration step rely on it, so nothing may read it before _inner is assigned.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Process-wide cache of the plain activation factory that the parameterless constructor
        /// uses; all instances share it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_Calendar;

        /// <summary>
        /// ICalendar calls need no further query because _inner was already obtained for the
        /// ICalendar IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendar => _inner;
        /// <summary>
        /// Returns the cached time-zone reference, or creates it on first use. Only GetTimeZone,
        /// ChangeTimeZone and the TimeZoneAsString overloads go through here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ITimeZoneOnCalendar => ___objRef_global__Windows_Globalization_ITimeZoneOnCalendar ?? Make___objRef_global__Windows_Globalization_ITimeZoneOnCalendar();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_ITimeZoneOnCalendar()
        {
            // Queries the native object for ITimeZoneOnCalendar and stores the result only if the
            // field is still null. When two threads race, both run the query, but only the first
            // result is stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_ITimeZoneOnCalendar, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.IID), null);
            // Reads the field instead of returning this thread's own query result, so a thread
            // that lost the race still returns the stored reference.
            return ___objRef_global__Windows_Globalization_ITimeZoneOnCalendar;
        }

        /// <summary>
        /// Activation factory for default construction, looked up by runtime class name alone.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Calendar
        {

            get
            {

                var objRef = ___objRef_global__Windows_Globalization_Calendar;
                // A cached factory is reused only when it belongs to the calling thread's COM
                // context. Otherwise, including on the very first call, a new one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment is not synchronized, so concurrent callers may each fetch a
                // factory. The last write stays in the cache, and each caller uses the factory it
                // fetched itself.
                return ___objRef_global__Windows_Globalization_Calendar = global::WinRT.ActivationFactory.Get("Windows.Globalization.Calendar");
            }
        }

        /// <summary>
        /// Activates a new native calendar through the default factory and wraps it.
        /// </summary>
        public Calendar()
        {
            // Activation returns an object reference for the ICalendar IID directly, so unlike the
            // factory constructors there is no raw pointer to release here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_Calendar, global::ABI.Windows.Globalization.ICalendarMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads it. Registers this managed
            // wrapper against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step on the stored reference. Every public constructor repeats the same order:
            // obtain the reference, register, then Init.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Cached ICalendarFactory, used by the constructors that take a language list.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarFactory
        {

            get
            {

                // Same context check as the default factory: the cached factory is reused only in
                // the COM context it came from.
                var objRef = ___objRef_global__Windows_Globalization_ICalendarFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory by class name and the ICalendarFactory IID.
                return ___objRef_global__Windows_Globalization_ICalendarFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.Calendar", global::ABI.Windows.Globalization.ICalendarFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a calendar from a language list only, through the factory method that takes no
        /// calendar or clock argument.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages)
        {
            // The factory hands back a raw native pointer, and this constructor is responsible for
            // disposing it.
            nint createdPtr = global::Windows.Globalization.Calendar._ICalendarFactoryMethods.CreateCalendarDefaultCalendarAndClock(_objRef_global__Windows_Globalization_ICalendarFactory, languages);
            try
            {
                // Wraps the raw pointer as an ICalendar reference and stores it in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(createdPtr, global::ABI.Windows.Globalization.ICalendarMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by the factory is disposed
                // whether or not the wrapper was created.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(createdPtr);
            }

            // Registration comes only after the finally block, when _inner is known to be set; if
            // wrapping threw, this point is never reached.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same flow as the language-only constructor, except that it also passes the calendar
        /// system and clock identifiers to the factory's CreateCalendar.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock)
        {
            // Raw pointer from the factory; the try/finally below disposes it just as in the
            // language-only constructor.
            nint createdPtr = global::Windows.Globalization.Calendar._ICalendarFactoryMethods.CreateCalendar(_objRef_global__Windows_Globalization_ICalendarFactory, languages, calendar, clock);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(createdPtr, global::ABI.Windows.Globalization.ICalendarMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(createdPtr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cached factory for the ICalendarFactory2 interface; only the time-zone
        /// constructor uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarFactory2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarFactory2
        {

            get
            {

                // Reused only within its own COM context, as with the other two factory caches.
                var objRef = ___objRef_global__Windows_Globalization_ICalendarFactory2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Globalization_ICalendarFactory2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.Calendar", global::ABI.Windows.Globalization.ICalendarFactory2Methods.IID);
            }
        }

        /// <summary>
        /// Creates the calendar with an initial time zone through ICalendarFactory2. It then wraps,
        /// disposes and registers exactly as the other factory constructors do.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock, string timeZoneId)
        {
            nint createdPtr = global::Windows.Globalization.Calendar._ICalendarFactory2Methods.CreateCalendarWithTimeZone(_objRef_global__Windows_Globalization_ICalendarFactory2, languages, calendar, clock, timeZoneId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(createdPtr, global::ABI.Windows.Globalization.ICalendarMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(createdPtr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a zero pointer to null and otherwise hands the pointer to the generic inspectable
        /// marshaller, which produces the managed Calendar.
        /// </summary>
        public static global::Windows.Globalization.Calendar FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Globalization.Calendar>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by getting it for the ICalendar IID. Unlike the public
        /// constructors, it calls neither RegisterObjectForInterface nor ComWrappersHelper.Init.
        /// </summary>
        internal Calendar(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Globalization.ICalendarMethods.IID); }
        /// <summary>
        /// Compares by native pointer, with a null side counting as pointer zero. For example, two
        /// nulls are equal, while null and a wrapper with a nonzero pointer are not. Two different
        /// managed wrappers around the same native object compare equal.
        /// </summary>
        public static bool operator ==(Calendar x, Calendar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(Calendar x, Calendar y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reduce to the pointer comparison and so agree with ==; an argument
        /// that is not a Calendar gives false.
        /// </summary>
        public bool Equals(Calendar other) => this == other;
        public override bool Equals(object obj) => obj is Calendar that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each racing thread may build a dictionary, but CompareExchange installs one only while
        /// the field is still null. The method then returns whatever is stored, so all threads end
        /// up with the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same install-if-null pattern as MakeQueryInterfaceCache, for the additional type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// The members from here down forward to the static helpers and add no logic of their own.
        /// No argument is checked in this class, so any range rules are enforced on the native
        /// side.
        /// </summary>
        public global::Windows.Globalization.Calendar Clone() => global::ABI.Windows.Globalization.ICalendarMethods.Clone(_objRef_global__Windows_Globalization_ICalendar);
        public void SetToMin() => global::ABI.Windows.Globalization.ICalendarMethods.SetToMin(_objRef_global__Windows_Globalization_ICalendar);
        public void SetToMax() => global::ABI.Windows.Globalization.ICalendarMethods.SetToMax(_objRef_global__Windows_Globalization_ICalendar);
        public string GetCalendarSystem() => global::ABI.Windows.Globalization.ICalendarMethods.GetCalendarSystem(_objRef_global__Windows_Globalization_ICalendar);
        /// <summary>
        /// Identifier strings pass straight to the native object; the current values come back
        /// through GetCalendarSystem and GetClock.
        /// </summary>
        public void ChangeCalendarSystem(string value) => global::ABI.Windows.Globalization.ICalendarMethods.ChangeCalendarSystem(_objRef_global__Windows_Globalization_ICalendar, value);
        public string GetClock() => global::ABI.Windows.Globalization.ICalendarMethods.GetClock(_objRef_global__Windows_Globalization_ICalendar);
        public void ChangeClock(string value) => global::ABI.Windows.Globalization.ICalendarMethods.ChangeClock(_objRef_global__Windows_Globalization_ICalendar, value);
        /// <summary>
        /// The date is read and written as a DateTimeOffset, and the helper does the conversion to
        /// and from the native form.
        /// </summary>
        public global::System.DateTimeOffset GetDateTime() => global::ABI.Windows.Globalization.ICalendarMethods.GetDateTime(_objRef_global__Windows_Globalization_ICalendar);
        public void SetDateTime(global::System.DateTimeOffset value) => global::ABI.Windows.Globalization.ICalendarMethods.SetDateTime(_objRef_global__Windows_Globalization_ICalendar, value);
        public void SetToNow() => global::ABI.Windows.Globalization.ICalendarMethods.SetToNow(_objRef_global__Windows_Globalization_ICalendar);
        /// <summary>
        /// The Add methods forward signed counts unchanged, so negative values reach the native
        /// object as they are.
        /// </summary>
        public void AddEras(int eras) => global::ABI.Windows.Globalization.ICalendarMethods.AddEras(_objRef_global__Windows_Globalization_ICalendar, eras);
        public string EraAsString() => global::ABI.Windows.Globalization.ICalendarMethods.EraAsString(_objRef_global__Windows_Globalization_ICalendar);
        /// <summary>
        /// Overloads with idealLength forward that argument. The ones without it call a separate
        /// native method instead of passing a default length.
        /// </summary>
        public string EraAsString(int idealLength) => global::ABI.Windows.Globalization.ICalendarMethods.EraAsString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public void AddYears(int years) => global::ABI.Windows.Globalization.ICalendarMethods.AddYears(_objRef_global__Windows_Globalization_ICalendar, years);
        public string YearAsString() => global::ABI.Windows.Globalization.ICalendarMethods.YearAsString(_objRef_global__Windows_Globalization_ICalendar);
        /// <summary>
        /// remainingDigits and minDigits are forwarded with no range check in this class.
        /// </summary>
        public string YearAsTruncatedString(int remainingDigits) => global::ABI.Windows.Globalization.ICalendarMethods.YearAsTruncatedString(_objRef_global__Windows_Globalization_ICalendar, remainingDigits);
        public string YearAsPaddedString(int minDigits) => global::ABI.Windows.Globalization.ICalendarMethods.YearAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public void AddMonths(int months) => global::ABI.Windows.Globalization.ICalendarMethods.AddMonths(_objRef_global__Windows_Globalization_ICalendar, months);
        public string MonthAsString() => global::ABI.Windows.Globalization.ICalendarMethods.MonthAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string MonthAsString(int idealLength) => global::ABI.Windows.Globalization.ICalendarMethods.MonthAsString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public string MonthAsSoloString() => global::ABI.Windows.Globalization.ICalendarMethods.MonthAsSoloString(_objRef_global__Windows_Globalization_ICalendar);
        public string MonthAsSoloString(int idealLength) => global::ABI.Windows.Globalization.ICalendarMethods.MonthAsSoloString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public string MonthAsNumericString() => global::ABI.Windows.Globalization.ICalendarMethods.MonthAsNumericString(_objRef_global__Windows_Globalization_ICalendar);
        public string MonthAsPaddedNumericString(int minDigits) => global::ABI.Windows.Globalization.ICalendarMethods.MonthAsPaddedNumericString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public void AddWeeks(int weeks) => global::ABI.Windows.Globalization.ICalendarMethods.AddWeeks(_objRef_global__Windows_Globalization_ICalendar, weeks);
        public void AddDays(int days) => global::ABI.Windows.Globalization.ICalendarMethods.AddDays(_objRef_global__Windows_Globalization_ICalendar, days);
        public string DayAsString() => global::ABI.Windows.Globalization.ICalendarMethods.DayAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string DayAsPaddedString(int minDigits) => global::ABI.Windows.Globalization.ICalendarMethods.DayAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public string DayOfWeekAsString() => global::ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string DayOfWeekAsString(int idealLength) => global::ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public string DayOfWeekAsSoloString() => global::ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsSoloString(_objRef_global__Windows_Globalization_ICalendar);
        public string DayOfWeekAsSoloString(int idealLength) => global::ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsSoloString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public void AddPeriods(int periods) => global::ABI.Windows.Globalization.ICalendarMethods.AddPeriods(_objRef_global__Windows_Globalization_ICalendar, periods);
        public string PeriodAsString() => global::ABI.Windows.Globalization.ICalendarMethods.PeriodAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string PeriodAsString(int idealLength) => global::ABI.Windows.Globalization.ICalendarMethods.PeriodAsString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public void AddHours(int hours) => global::ABI.Windows.Globalization.ICalendarMethods.AddHours(_objRef_global__Windows_Globalization_ICalendar, hours);
        public string HourAsString() => global::ABI.Windows.Globalization.ICalendarMethods.HourAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string HourAsPaddedString(int minDigits) => global::ABI.Windows.Globalization.ICalendarMethods.HourAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public void AddMinutes(int minutes) => global::ABI.Windows.Globalization.ICalendarMethods.AddMinutes(_objRef_global__Windows_Globalization_ICalendar, minutes);
        public string MinuteAsString() => global::ABI.Windows.Globalization.ICalendarMethods.MinuteAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string MinuteAsPaddedString(int minDigits) => global::ABI.Windows.Globalization.ICalendarMethods.MinuteAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public void AddSeconds(int seconds) => global::ABI.Windows.Globalization.ICalendarMethods.AddSeconds(_objRef_global__Windows_Globalization_ICalendar, seconds);
        public string SecondAsString() => global::ABI.Windows.Globalization.ICalendarMethods.SecondAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string SecondAsPaddedString(int minDigits) => global::ABI.Windows.Globalization.ICalendarMethods.SecondAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public void AddNanoseconds(int nanoseconds) => global::ABI.Windows.Globalization.ICalendarMethods.AddNanoseconds(_objRef_global__Windows_Globalization_ICalendar, nanoseconds);
        public string NanosecondAsString() => global::ABI.Windows.Globalization.ICalendarMethods.NanosecondAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string NanosecondAsPaddedString(int minDigits) => global::ABI.Windows.Globalization.ICalendarMethods.NanosecondAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        /// <summary>
        /// Compare and CopyTo hand another projected Calendar to the helper, which marshals it; how
        /// a null argument is handled is left to that helper.
        /// </summary>
        public int Compare(global::Windows.Globalization.Calendar other) => global::ABI.Windows.Globalization.ICalendarMethods.Compare(_objRef_global__Windows_Globalization_ICalendar, other);
        public int CompareDateTime(global::System.DateTimeOffset other) => global::ABI.Windows.Globalization.ICalendarMethods.CompareDateTime(_objRef_global__Windows_Globalization_ICalendar, other);
        public void CopyTo(global::Windows.Globalization.Calendar other) => global::ABI.Windows.Globalization.ICalendarMethods.CopyTo(_objRef_global__Windows_Globalization_ICalendar, other);
        /// <summary>
        /// The four time-zone members use the lazily queried ITimeZoneOnCalendar reference, so the
        /// first of them called on an instance triggers that extra query.
        /// </summary>
        public string GetTimeZone() => global::ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.GetTimeZone(_objRef_global__Windows_Globalization_ITimeZoneOnCalendar);
        public void ChangeTimeZone(string timeZoneId) => global::ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.ChangeTimeZone(_objRef_global__Windows_Globalization_ITimeZoneOnCalendar, timeZoneId);
        public string TimeZoneAsString() => global::ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.TimeZoneAsString(_objRef_global__Windows_Globalization_ITimeZoneOnCalendar);
        public string TimeZoneAsString(int idealLength) => global::ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.TimeZoneAsString(_objRef_global__Windows_Globalization_ITimeZoneOnCalendar, idealLength);
        /// <summary>
        /// Read-write properties forward get and set separately. Each access is its own native
        /// call, and no value is cached in this class.
        /// </summary>
        public int Day { get => global::ABI.Windows.Globalization.ICalendarMethods.get_Day(_objRef_global__Windows_Globalization_ICalendar); set => global::ABI.Windows.Globalization.ICalendarMethods.set_Day(_objRef_global__Windows_Globalization_ICalendar, value); }
        /// <summary>
        /// Returns the Windows.Globalization DayOfWeek enum, not System.DayOfWeek.
        /// </summary>
        public global::Windows.Globalization.DayOfWeek DayOfWeek => global::ABI.Windows.Globalization.ICalendarMethods.get_DayOfWeek(_objRef_global__Windows_Globalization_ICalendar);
        public int Era { get => global::ABI.Windows.Globalization.ICalendarMethods.get_Era(_objRef_global__Windows_Globalization_ICalendar); set => global::ABI.Windows.Globalization.ICalendarMethods.set_Era(_objRef_global__Windows_Globalization_ICalendar, value); }
        public int FirstDayInThisMonth => global::ABI.Windows.Globalization.ICalendarMethods.get_FirstDayInThisMonth(_objRef_global__Windows_Globalization_ICalendar);
        public int FirstEra => global::ABI.Windows.Globalization.ICalendarMethods.get_FirstEra(_objRef_global__Windows_Globalization_ICalendar);
        public int FirstHourInThisPeriod => global::ABI.Windows.Globalization.ICalendarMethods.get_FirstHourInThisPeriod(_objRef_global__Windows_Globalization_ICalendar);
        public int FirstMinuteInThisHour => global::ABI.Windows.Globalization.ICalendarMethods.get_FirstMinuteInThisHour(_objRef_global__Windows_Globalization_ICalendar);
        public int FirstMonthInThisYear => global::ABI.Windows.Globalization.ICalendarMethods.get_FirstMonthInThisYear(_objRef_global__Windows_Globalization_ICalendar);
        public int FirstPeriodInThisDay => global::ABI.Windows.Globalization.ICalendarMethods.get_FirstPeriodInThisDay(_objRef_global__Windows_Globalization_ICalendar);
        public int FirstSecondInThisMinute => global::ABI.Windows.Globalization.ICalendarMethods.get_FirstSecondInThisMinute(_objRef_global__Windows_Globalization_ICalendar);
        public int FirstYearInThisEra => global::ABI.Windows.Globalization.ICalendarMethods.get_FirstYearInThisEra(_objRef_global__Windows_Globalization_ICalendar);
        public int Hour { get => global::ABI.Windows.Globalization.ICalendarMethods.get_Hour(_objRef_global__Windows_Globalization_ICalendar); set => global::ABI.Windows.Globalization.ICalendarMethods.set_Hour(_objRef_global__Windows_Globalization_ICalendar, value); }
        public bool IsDaylightSavingTime => global::ABI.Windows.Globalization.ICalendarMethods.get_IsDaylightSavingTime(_objRef_global__Windows_Globalization_ICalendar);
        /// <summary>
        /// The language list is fetched from the native side on every read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages => global::ABI.Windows.Globalization.ICalendarMethods.get_Languages(_objRef_global__Windows_Globalization_ICalendar);
        public int LastDayInThisMonth => global::ABI.Windows.Globalization.ICalendarMethods.get_LastDayInThisMonth(_objRef_global__Windows_Globalization_ICalendar);
        public int LastEra => global::ABI.Windows.Globalization.ICalendarMethods.get_LastEra(_objRef_global__Windows_Globalization_ICalendar);
        public int LastHourInThisPeriod => global::ABI.Windows.Globalization.ICalendarMethods.get_LastHourInThisPeriod(_objRef_global__Windows_Globalization_ICalendar);
        public int LastMinuteInThisHour => global::ABI.Windows.Globalization.ICalendarMethods.get_LastMinuteInThisHour(_objRef_global__Windows_Globalization_ICalendar);
        public int LastMonthInThisYear => global::ABI.Windows.Globalization.ICalendarMethods.get_LastMonthInThisYear(_objRef_global__Windows_Globalization_ICalendar);
        public int LastPeriodInThisDay => global::ABI.Windows.Globalization.ICalendarMethods.get_LastPeriodInThisDay(_objRef_global__Windows_Globalization_ICalendar);
        public int LastSecondInThisMinute => global::ABI.Windows.Globalization.ICalendarMethods.get_LastSecondInThisMinute(_objRef_global__Windows_Globalization_ICalendar);
        public int LastYearInThisEra => global::ABI.Windows.Globalization.ICalendarMethods.get_LastYearInThisEra(_objRef_global__Windows_Globalization_ICalendar);
        public int Minute { get => global::ABI.Windows.Globalization.ICalendarMethods.get_Minute(_objRef_global__Windows_Globalization_ICalendar); set => global::ABI.Windows.Globalization.ICalendarMethods.set_Minute(_objRef_global__Windows_Globalization_ICalendar, value); }
        public int Month { get => global::ABI.Windows.Globalization.ICalendarMethods.get_Month(_objRef_global__Windows_Globalization_ICalendar); set => global::ABI.Windows.Globalization.ICalendarMethods.set_Month(_objRef_global__Windows_Globalization_ICalendar, value); }
        public int Nanosecond { get => global::ABI.Windows.Globalization.ICalendarMethods.get_Nanosecond(_objRef_global__Windows_Globalization_ICalendar); set => global::ABI.Windows.Globalization.ICalendarMethods.set_Nanosecond(_objRef_global__Windows_Globalization_ICalendar, value); }
        public int NumberOfDaysInThisMonth => global::ABI.Windows.Globalization.ICalendarMethods.get_NumberOfDaysInThisMonth(_objRef_global__Windows_Globalization_ICalendar);
        public int NumberOfEras => global::ABI.Windows.Globalization.ICalendarMethods.get_NumberOfEras(_objRef_global__Windows_Globalization_ICalendar);
        public int NumberOfHoursInThisPeriod => global::ABI.Windows.Globalization.ICalendarMethods.get_NumberOfHoursInThisPeriod(_objRef_global__Windows_Globalization_ICalendar);
        public int NumberOfMinutesInThisHour => global::ABI.Windows.Globalization.ICalendarMethods.get_NumberOfMinutesInThisHour(_objRef_global__Windows_Globalization_ICalendar);
        public int NumberOfMonthsInThisYear => global::ABI.Windows.Globalization.ICalendarMethods.get_NumberOfMonthsInThisYear(_objRef_global__Windows_Globalization_ICalendar);
        public int NumberOfPeriodsInThisDay => global::ABI.Windows.Globalization.ICalendarMethods.get_NumberOfPeriodsInThisDay(_objRef_global__Windows_Globalization_ICalendar);
        public int NumberOfSecondsInThisMinute => global::ABI.Windows.Globalization.ICalendarMethods.get_NumberOfSecondsInThisMinute(_objRef_global__Windows_Globalization_ICalendar);
        public int NumberOfYearsInThisEra => global::ABI.Windows.Globalization.ICalendarMethods.get_NumberOfYearsInThisEra(_objRef_global__Windows_Globalization_ICalendar);
        public string NumeralSystem { get => global::ABI.Windows.Globalization.ICalendarMethods.get_NumeralSystem(_objRef_global__Windows_Globalization_ICalendar); set => global::ABI.Windows.Globalization.ICalendarMethods.set_NumeralSystem(_objRef_global__Windows_Globalization_ICalendar, value); }
        public int Period { get => global::ABI.Windows.Globalization.ICalendarMethods.get_Period(_objRef_global__Windows_Globalization_ICalendar); set => global::ABI.Windows.Globalization.ICalendarMethods.set_Period(_objRef_global__Windows_Globalization_ICalendar, value); }
        public string ResolvedLanguage => global::ABI.Windows.Globalization.ICalendarMethods.get_ResolvedLanguage(_objRef_global__Windows_Globalization_ICalendar);
        public int Second { get => global::ABI.Windows.Globalization.ICalendarMethods.get_Second(_objRef_global__Windows_Globalization_ICalendar); set => global::ABI.Windows.Globalization.ICalendarMethods.set_Second(_objRef_global__Windows_Globalization_ICalendar, value); }
        public int Year { get => global::ABI.Windows.Globalization.ICalendarMethods.get_Year(_objRef_global__Windows_Globalization_ICalendar); set => global::ABI.Windows.Globalization.ICalendarMethods.set_Year(_objRef_global__Windows_Globalization_ICalendar, value); }

        /// <summary>
        /// Returns false for every IID, so GetInterface sets no interface aside for managed
        /// handling beyond IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when a QueryInterface reaches this managed object. It decides
        /// whether to answer the request from the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears ppv first, so the early NotHandled return below hands back a zero pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success; on success
            // ppv holds the interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native query fails, control falls back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0618, CS0628, CA1416
