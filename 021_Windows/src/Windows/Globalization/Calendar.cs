/*
 * Wraps a native Windows Runtime calendar object in a managed class. Every calendar member
 * forwards to a static helper in the ABI layer and passes it an object reference, so no date state
 * is kept in managed memory. Construction either activates a new native instance through a cached
 * activation factory or wraps a reference that already exists. The resulting ICalendar reference
 * in _inner is used by all ICalendar calls, by identity checks and by hashing. Factory references
 * are cached per class and fetched again when the COM context changes; the time-zone interface and
 * two interop dictionaries are created lazily per instance with Interlocked.CompareExchange.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;

#pragma warning disable CS0169, CS0649, CS1998, CA1416, CA1418

namespace Windows.Globalization
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Calendar))]
    [ABI.Windows.Globalization.CalendarRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.ICalendar))]
    internal sealed partial class Calendar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Globalization.Calendar>
    {
        /// <summary>
        /// Reference to the native object's ICalendar interface, assigned once in each constructor.
        /// ThisPtr, equality, hashing, NativeObject and every ICalendar call read it, so a
        /// constructor must assign it before anything touches ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the native object's ITimeZoneOnCalendar interface. It stays null
        /// until a time-zone member is first called, and it is volatile so a reading thread sees a
        /// fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ITimeZoneOnCalendar;
        /// <summary>
        /// Class-wide caches of activation factory references, shared by all instances. Each getter
        /// below reuses its entry only while the entry belongs to the caller's current COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_Calendar;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarFactory2;

        /// <summary>
        /// Queries the native object for ITimeZoneOnCalendar and stores the result only if the
        /// field is still null. When two threads race, each builds a reference but only the first
        /// published one is kept. Both return the stored field, so every caller gets the same
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_ITimeZoneOnCalendar()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(
                ref ___objRef_global__Windows_Globalization_ITimeZoneOnCalendar,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.IID),
                null);
            return ___objRef_global__Windows_Globalization_ITimeZoneOnCalendar;
        }

        /// <summary>
        /// Fast path that returns the cached reference; only the first access, or one racing with
        /// it, pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ITimeZoneOnCalendar => ___objRef_global__Windows_Globalization_ITimeZoneOnCalendar ?? Make___objRef_global__Windows_Globalization_ITimeZoneOnCalendar();

        /// <summary>
        /// Plain activation factory for the runtime class, used only by the parameterless
        /// constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Calendar
        {
            get
            {
                // The volatile field is read once into a local so the null check, the context
                // check and the return all see the same reference.
                global::WinRT.IObjectReference current = ___objRef_global__Windows_Globalization_Calendar;
                if (current is not null && current.IsInCurrentContext)
                {
                    return current;
                }
                // A missing or out-of-context entry is replaced by a fresh factory for the current
                // context. There is no lock, so concurrent callers may each fetch one, and the
                // last assignment is what stays in the field.
                return ___objRef_global__Windows_Globalization_Calendar = global::WinRT.ActivationFactory.Get("Windows.Globalization.Calendar");
            }
        }

        /// <summary>
        /// Raw interface pointer of the wrapped object, used as its identity. Equality, hashing and
        /// the ComWrappers registration in the constructors all key on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// ICalendar calls need no query of their own because _inner was already obtained for the
        /// ICalendar IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendar => _inner;

        /// <summary>
        /// Same caching pattern as the class factory above, except the factory is requested for the
        /// ICalendarFactory IID. The constructors taking languages, or languages with calendar and
        /// clock, use it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarFactory
        {
            get
            {
                // Reading into a local keeps the check and the return consistent even if another
                // thread replaces the field in between.
                global::WinRT.IObjectReference current = ___objRef_global__Windows_Globalization_ICalendarFactory;
                if (current is not null && current.IsInCurrentContext)
                {
                    return current;
                }
                return ___objRef_global__Windows_Globalization_ICalendarFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.Calendar", ABI.Windows.Globalization.ICalendarFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Factory requested for ICalendarFactory2, which only the constructor that also takes a
        /// time zone id uses.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarFactory2
        {
            get
            {
                global::WinRT.IObjectReference current = ___objRef_global__Windows_Globalization_ICalendarFactory2;
                if (current is not null && current.IsInCurrentContext)
                {
                    return current;
                }
                return ___objRef_global__Windows_Globalization_ICalendarFactory2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.Calendar", ABI.Windows.Globalization.ICalendarFactory2Methods.IID);
            }
        }

        /// <summary>
        /// Creates a native calendar with no arguments through IActivationFactory and queries the
        /// new instance for ICalendar.
        /// </summary>
        public Calendar()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_Calendar, ABI.Windows.Globalization.ICalendarMethods.IID);
            // Registration ties this managed wrapper to its native pointer. It needs _inner
            // already set because ThisPtr reads it, which is why it comes after activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates the native calendar through ICalendarFactory from a list of language tags only.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages)
        {
            // The factory hands back a raw pointer rather than an object reference, so the
            // constructor wraps it first and then releases it.
            global::System.IntPtr ptr = _ICalendarFactoryMethods.CreateCalendarDefaultCalendarAndClock(_objRef_global__Windows_Globalization_ICalendarFactory, languages);
            try
            {
                // The raw pointer is turned into an ICalendar object reference before the pointer
                // itself is given up in the finally block.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Globalization.ICalendarMethods.IID, false);
            }
            finally
            {
                // DisposeAbi runs on every path, including when wrapping throws, so this
                // constructor does not keep holding the pointer the factory returned.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and Init happen only after the try/finally, once _inner holds a valid
            // reference and ThisPtr can be read.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps as the languages-only constructor, but the calendar system and clock
        /// identifiers are also passed to the factory's CreateCalendar.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock)
        {
            global::System.IntPtr ptr = _ICalendarFactoryMethods.CreateCalendar(_objRef_global__Windows_Globalization_ICalendarFactory, languages, calendar, clock);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Globalization.ICalendarMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Uses ICalendarFactory2 so a time zone id can be passed too. Apart from which factory is
        /// used, the wrap, release, register and init steps match the other factory constructors.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock, string timeZoneId)
        {
            global::System.IntPtr ptr = _ICalendarFactory2Methods.CreateCalendarWithTimeZone(_objRef_global__Windows_Globalization_ICalendarFactory2, languages, calendar, clock, timeZoneId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Globalization.ICalendarMethods.IID, false);
            }
            finally
            {
                // As in the other factory constructors, the raw pointer is released whether or not
                // wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is converted by
        /// MarshalInspectable for this type.
        /// </summary>
        public static global::Windows.Globalization.Calendar FromAbi(global::System.IntPtr thisPtr) => (thisPtr == default) ? null : global::WinRT.MarshalInspectable<global::Windows.Globalization.Calendar>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference that already exists by asking it for ICalendar. Unlike the public
        /// constructors, it calls neither RegisterObjectForInterface nor ComWrappersHelper.Init.
        /// </summary>
        internal Calendar(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Globalization.ICalendarMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are distinct
        /// managed objects. A null operand counts as pointer zero, so null == null is true, and
        /// null equals a wrapper only if that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.Globalization.Calendar x, global::Windows.Globalization.Calendar y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Globalization.Calendar x, global::Windows.Globalization.Calendar y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator and share its pointer rule; Equals(object)
        /// returns false for anything that is not a Calendar.
        /// </summary>
        public bool Equals(global::Windows.Globalization.Calendar other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Globalization.Calendar that && (this == that);
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer the native object can be unwrapped. NativeObject is simply
        /// _inner, so it gives the ICalendar reference rather than a separate IUnknown reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache at most once per instance. CompareExchange installs a
        /// new dictionary only while the field is null, and the method returns whatever ended up
        /// stored, so a losing thread's dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache keyed by RuntimeTypeHandle, built on first access through the method above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same at-most-once creation, here for the dictionary the interop layer keeps for extra
        /// per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// short-circuit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers QueryInterface calls made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so the IInspectable path returns zero, since TryAs is skipped
            // there.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being taken from
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success. For
            // example, S_OK (0) gives Handled along with the pointer TryAs wrote into ppv, while a
            // negative code such as E_NOINTERFACE gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// From here on, each ICalendar method passes _inner and its arguments to the matching
        /// static helper. The managed object keeps no calendar state, so every result comes from
        /// the native object at call time.
        /// </summary>
        public global::Windows.Globalization.Calendar Clone() => ABI.Windows.Globalization.ICalendarMethods.Clone(_objRef_global__Windows_Globalization_ICalendar);
        public void SetToMin() => ABI.Windows.Globalization.ICalendarMethods.SetToMin(_objRef_global__Windows_Globalization_ICalendar);
        public void SetToMax() => ABI.Windows.Globalization.ICalendarMethods.SetToMax(_objRef_global__Windows_Globalization_ICalendar);
        public string GetCalendarSystem() => ABI.Windows.Globalization.ICalendarMethods.GetCalendarSystem(_objRef_global__Windows_Globalization_ICalendar);
        public void ChangeCalendarSystem(string value) => ABI.Windows.Globalization.ICalendarMethods.ChangeCalendarSystem(_objRef_global__Windows_Globalization_ICalendar, value);
        public string GetClock() => ABI.Windows.Globalization.ICalendarMethods.GetClock(_objRef_global__Windows_Globalization_ICalendar);
        public void ChangeClock(string value) => ABI.Windows.Globalization.ICalendarMethods.ChangeClock(_objRef_global__Windows_Globalization_ICalendar, value);
        /// <summary>
        /// Date and time cross the boundary as DateTimeOffset in both directions; conversion
        /// happens inside the helpers.
        /// </summary>
        public global::System.DateTimeOffset GetDateTime() => ABI.Windows.Globalization.ICalendarMethods.GetDateTime(_objRef_global__Windows_Globalization_ICalendar);
        public void SetDateTime(global::System.DateTimeOffset value) => ABI.Windows.Globalization.ICalendarMethods.SetDateTime(_objRef_global__Windows_Globalization_ICalendar, value);
        public void SetToNow() => ABI.Windows.Globalization.ICalendarMethods.SetToNow(_objRef_global__Windows_Globalization_ICalendar);
        /// <summary>
        /// The Add methods and the string methods with a digit count pass their int argument
        /// unchanged. No range or sign check happens on the managed side, so the native
        /// implementation decides what any value means.
        /// </summary>
        public void AddEras(int eras) => ABI.Windows.Globalization.ICalendarMethods.AddEras(_objRef_global__Windows_Globalization_ICalendar, eras);
        public string EraAsString() => ABI.Windows.Globalization.ICalendarMethods.EraAsString(_objRef_global__Windows_Globalization_ICalendar);
        /// <summary>
        /// Overloads taking idealLength call a helper overload with the extra argument; the
        /// parameterless form calls a separate helper overload rather than supplying a default
        /// length here.
        /// </summary>
        public string EraAsString(int idealLength) => ABI.Windows.Globalization.ICalendarMethods.EraAsString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public void AddYears(int years) => ABI.Windows.Globalization.ICalendarMethods.AddYears(_objRef_global__Windows_Globalization_ICalendar, years);
        public string YearAsString() => ABI.Windows.Globalization.ICalendarMethods.YearAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string YearAsTruncatedString(int remainingDigits) => ABI.Windows.Globalization.ICalendarMethods.YearAsTruncatedString(_objRef_global__Windows_Globalization_ICalendar, remainingDigits);
        public string YearAsPaddedString(int minDigits) => ABI.Windows.Globalization.ICalendarMethods.YearAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public void AddMonths(int months) => ABI.Windows.Globalization.ICalendarMethods.AddMonths(_objRef_global__Windows_Globalization_ICalendar, months);
        public string MonthAsString() => ABI.Windows.Globalization.ICalendarMethods.MonthAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string MonthAsString(int idealLength) => ABI.Windows.Globalization.ICalendarMethods.MonthAsString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public string MonthAsSoloString() => ABI.Windows.Globalization.ICalendarMethods.MonthAsSoloString(_objRef_global__Windows_Globalization_ICalendar);
        public string MonthAsSoloString(int idealLength) => ABI.Windows.Globalization.ICalendarMethods.MonthAsSoloString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public string MonthAsNumericString() => ABI.Windows.Globalization.ICalendarMethods.MonthAsNumericString(_objRef_global__Windows_Globalization_ICalendar);
        public string MonthAsPaddedNumericString(int minDigits) => ABI.Windows.Globalization.ICalendarMethods.MonthAsPaddedNumericString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public void AddWeeks(int weeks) => ABI.Windows.Globalization.ICalendarMethods.AddWeeks(_objRef_global__Windows_Globalization_ICalendar, weeks);
        public void AddDays(int days) => ABI.Windows.Globalization.ICalendarMethods.AddDays(_objRef_global__Windows_Globalization_ICalendar, days);
        public string DayAsString() => ABI.Windows.Globalization.ICalendarMethods.DayAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string DayAsPaddedString(int minDigits) => ABI.Windows.Globalization.ICalendarMethods.DayAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public string DayOfWeekAsString() => ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string DayOfWeekAsString(int idealLength) => ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public string DayOfWeekAsSoloString() => ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsSoloString(_objRef_global__Windows_Globalization_ICalendar);
        public string DayOfWeekAsSoloString(int idealLength) => ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsSoloString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public void AddPeriods(int periods) => ABI.Windows.Globalization.ICalendarMethods.AddPeriods(_objRef_global__Windows_Globalization_ICalendar, periods);
        public string PeriodAsString() => ABI.Windows.Globalization.ICalendarMethods.PeriodAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string PeriodAsString(int idealLength) => ABI.Windows.Globalization.ICalendarMethods.PeriodAsString(_objRef_global__Windows_Globalization_ICalendar, idealLength);
        public void AddHours(int hours) => ABI.Windows.Globalization.ICalendarMethods.AddHours(_objRef_global__Windows_Globalization_ICalendar, hours);
        public string HourAsString() => ABI.Windows.Globalization.ICalendarMethods.HourAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string HourAsPaddedString(int minDigits) => ABI.Windows.Globalization.ICalendarMethods.HourAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public void AddMinutes(int minutes) => ABI.Windows.Globalization.ICalendarMethods.AddMinutes(_objRef_global__Windows_Globalization_ICalendar, minutes);
        public string MinuteAsString() => ABI.Windows.Globalization.ICalendarMethods.MinuteAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string MinuteAsPaddedString(int minDigits) => ABI.Windows.Globalization.ICalendarMethods.MinuteAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public void AddSeconds(int seconds) => ABI.Windows.Globalization.ICalendarMethods.AddSeconds(_objRef_global__Windows_Globalization_ICalendar, seconds);
        public string SecondAsString() => ABI.Windows.Globalization.ICalendarMethods.SecondAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string SecondAsPaddedString(int minDigits) => ABI.Windows.Globalization.ICalendarMethods.SecondAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        public void AddNanoseconds(int nanoseconds) => ABI.Windows.Globalization.ICalendarMethods.AddNanoseconds(_objRef_global__Windows_Globalization_ICalendar, nanoseconds);
        public string NanosecondAsString() => ABI.Windows.Globalization.ICalendarMethods.NanosecondAsString(_objRef_global__Windows_Globalization_ICalendar);
        public string NanosecondAsPaddedString(int minDigits) => ABI.Windows.Globalization.ICalendarMethods.NanosecondAsPaddedString(_objRef_global__Windows_Globalization_ICalendar, minDigits);
        /// <summary>
        /// Compare and CopyTo hand the other Calendar wrapper itself to the helper, which does any
        /// marshalling of it. CompareDateTime takes a DateTimeOffset instead.
        /// </summary>
        public int Compare(global::Windows.Globalization.Calendar other) => ABI.Windows.Globalization.ICalendarMethods.Compare(_objRef_global__Windows_Globalization_ICalendar, other);
        public int CompareDateTime(global::System.DateTimeOffset other) => ABI.Windows.Globalization.ICalendarMethods.CompareDateTime(_objRef_global__Windows_Globalization_ICalendar, other);
        public void CopyTo(global::Windows.Globalization.Calendar other) => ABI.Windows.Globalization.ICalendarMethods.CopyTo(_objRef_global__Windows_Globalization_ICalendar, other);
        /// <summary>
        /// Time-zone members are the only ones that use ITimeZoneOnCalendar, so the first call to
        /// any of them triggers the lazy interface query described above.
        /// </summary>
        public string GetTimeZone() => ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.GetTimeZone(_objRef_global__Windows_Globalization_ITimeZoneOnCalendar);
        public void ChangeTimeZone(string timeZoneId) => ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.ChangeTimeZone(_objRef_global__Windows_Globalization_ITimeZoneOnCalendar, timeZoneId);
        public string TimeZoneAsString() => ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.TimeZoneAsString(_objRef_global__Windows_Globalization_ITimeZoneOnCalendar);
        public string TimeZoneAsString(int idealLength) => ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.TimeZoneAsString(_objRef_global__Windows_Globalization_ITimeZoneOnCalendar, idealLength);
        /// <summary>
        /// Properties with both accessors forward get and set to separate helpers. With no managed
        /// backing field, setting a value and reading it back makes two native calls.
        /// </summary>
        public int Day { get => ABI.Windows.Globalization.ICalendarMethods.get_Day(_objRef_global__Windows_Globalization_ICalendar); set => ABI.Windows.Globalization.ICalendarMethods.set_Day(_objRef_global__Windows_Globalization_ICalendar, value); }
        /// <summary>
        /// Read-only properties such as DayOfWeek have only a getter and call only the get_ helper.
        /// </summary>
        public global::Windows.Globalization.DayOfWeek DayOfWeek { get => ABI.Windows.Globalization.ICalendarMethods.get_DayOfWeek(_objRef_global__Windows_Globalization_ICalendar); }
        public int Era { get => ABI.Windows.Globalization.ICalendarMethods.get_Era(_objRef_global__Windows_Globalization_ICalendar); set => ABI.Windows.Globalization.ICalendarMethods.set_Era(_objRef_global__Windows_Globalization_ICalendar, value); }
        public int FirstDayInThisMonth { get => ABI.Windows.Globalization.ICalendarMethods.get_FirstDayInThisMonth(_objRef_global__Windows_Globalization_ICalendar); }
        public int FirstEra { get => ABI.Windows.Globalization.ICalendarMethods.get_FirstEra(_objRef_global__Windows_Globalization_ICalendar); }
        public int FirstHourInThisPeriod { get => ABI.Windows.Globalization.ICalendarMethods.get_FirstHourInThisPeriod(_objRef_global__Windows_Globalization_ICalendar); }
        public int FirstMinuteInThisHour { get => ABI.Windows.Globalization.ICalendarMethods.get_FirstMinuteInThisHour(_objRef_global__Windows_Globalization_ICalendar); }
        public int FirstMonthInThisYear { get => ABI.Windows.Globalization.ICalendarMethods.get_FirstMonthInThisYear(_objRef_global__Windows_Globalization_ICalendar); }
        public int FirstPeriodInThisDay { get => ABI.Windows.Globalization.ICalendarMethods.get_FirstPeriodInThisDay(_objRef_global__Windows_Globalization_ICalendar); }
        public int FirstSecondInThisMinute { get => ABI.Windows.Globalization.ICalendarMethods.get_FirstSecondInThisMinute(_objRef_global__Windows_Globalization_ICalendar); }
        public int FirstYearInThisEra { get => ABI.Windows.Globalization.ICalendarMethods.get_FirstYearInThisEra(_objRef_global__Windows_Globalization_ICalendar); }
        public int Hour { get => ABI.Windows.Globalization.ICalendarMethods.get_Hour(_objRef_global__Windows_Globalization_ICalendar); set => ABI.Windows.Globalization.ICalendarMethods.set_Hour(_objRef_global__Windows_Globalization_ICalendar, value); }
        public bool IsDaylightSavingTime { get => ABI.Windows.Globalization.ICalendarMethods.get_IsDaylightSavingTime(_objRef_global__Windows_Globalization_ICalendar); }
        /// <summary>
        /// Languages returns the list produced by the helper; nothing is cached, so each read calls
        /// the helper again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages { get => ABI.Windows.Globalization.ICalendarMethods.get_Languages(_objRef_global__Windows_Globalization_ICalendar); }
        /// <summary>
        /// The First, Last and NumberOf properties are getters only, fetched from the native object
        /// on every read. After a setter or an Add call, a new read returns whatever the native
        /// object now reports.
        /// </summary>
        public int LastDayInThisMonth
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarMethods.get_LastDayInThisMonth(_objRef_global__Windows_Globalization_ICalendar);
            }
        }
        public int LastEra { get => ABI.Windows.Globalization.ICalendarMethods.get_LastEra(_objRef_global__Windows_Globalization_ICalendar); }
        public int LastHourInThisPeriod
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarMethods.get_LastHourInThisPeriod(_objRef_global__Windows_Globalization_ICalendar);
            }
        }
        public int LastMinuteInThisHour
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarMethods.get_LastMinuteInThisHour(_objRef_global__Windows_Globalization_ICalendar);
            }
        }
        public int LastMonthInThisYear
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarMethods.get_LastMonthInThisYear(_objRef_global__Windows_Globalization_ICalendar);
            }
        }
        public int LastPeriodInThisDay
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarMethods.get_LastPeriodInThisDay(_objRef_global__Windows_Globalization_ICalendar);
            }
        }
        public int LastSecondInThisMinute
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarMethods.get_LastSecondInThisMinute(_objRef_global__Windows_Globalization_ICalendar);
            }
        }
        /// <summary>
        /// Era-related read-only values come through the same ICalendar reference as all the other
        /// getters; no separate interface is involved.
        /// </summary>
        public int LastYearInThisEra { get => ABI.Windows.Globalization.ICalendarMethods.get_LastYearInThisEra(_objRef_global__Windows_Globalization_ICalendar); }
        public int Minute { get => ABI.Windows.Globalization.ICalendarMethods.get_Minute(_objRef_global__Windows_Globalization_ICalendar); set => ABI.Windows.Globalization.ICalendarMethods.set_Minute(_objRef_global__Windows_Globalization_ICalendar, value); }
        public int Month { get => ABI.Windows.Globalization.ICalendarMethods.get_Month(_objRef_global__Windows_Globalization_ICalendar); set => ABI.Windows.Globalization.ICalendarMethods.set_Month(_objRef_global__Windows_Globalization_ICalendar, value); }
        /// <summary>
        /// Nanosecond is settable like the other time fields, and the int passes through without a
        /// managed range check.
        /// </summary>
        public int Nanosecond { get => ABI.Windows.Globalization.ICalendarMethods.get_Nanosecond(_objRef_global__Windows_Globalization_ICalendar); set => ABI.Windows.Globalization.ICalendarMethods.set_Nanosecond(_objRef_global__Windows_Globalization_ICalendar, value); }
        public int NumberOfDaysInThisMonth { get => ABI.Windows.Globalization.ICalendarMethods.get_NumberOfDaysInThisMonth(_objRef_global__Windows_Globalization_ICalendar); }
        public int NumberOfEras { get => ABI.Windows.Globalization.ICalendarMethods.get_NumberOfEras(_objRef_global__Windows_Globalization_ICalendar); }
        public int NumberOfHoursInThisPeriod
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarMethods.get_NumberOfHoursInThisPeriod(_objRef_global__Windows_Globalization_ICalendar);
            }
        }
        public int NumberOfMinutesInThisHour
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarMethods.get_NumberOfMinutesInThisHour(_objRef_global__Windows_Globalization_ICalendar);
            }
        }
        public int NumberOfMonthsInThisYear
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarMethods.get_NumberOfMonthsInThisYear(_objRef_global__Windows_Globalization_ICalendar);
            }
        }
        public int NumberOfPeriodsInThisDay
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarMethods.get_NumberOfPeriodsInThisDay(_objRef_global__Windows_Globalization_ICalendar);
            }
        }
        public int NumberOfSecondsInThisMinute
        {
            get
            {
                return ABI.Windows.Globalization.ICalendarMethods.get_NumberOfSecondsInThisMinute(_objRef_global__Windows_Globalization_ICalendar);
            }
        }
        public int NumberOfYearsInThisEra { get => ABI.Windows.Globalization.ICalendarMethods.get_NumberOfYearsInThisEra(_objRef_global__Windows_Globalization_ICalendar); }
        /// <summary>
        /// NumeralSystem is the only string property here with a setter, and the string is passed
        /// to the helper as given.
        /// </summary>
        public string NumeralSystem { get => ABI.Windows.Globalization.ICalendarMethods.get_NumeralSystem(_objRef_global__Windows_Globalization_ICalendar); set => ABI.Windows.Globalization.ICalendarMethods.set_NumeralSystem(_objRef_global__Windows_Globalization_ICalendar, value); }
        public int Period { get => ABI.Windows.Globalization.ICalendarMethods.get_Period(_objRef_global__Windows_Globalization_ICalendar); set => ABI.Windows.Globalization.ICalendarMethods.set_Period(_objRef_global__Windows_Globalization_ICalendar, value); }
        /// <summary>
        /// ResolvedLanguage is read-only and comes from the native object on each access.
        /// </summary>
        public string ResolvedLanguage { get => ABI.Windows.Globalization.ICalendarMethods.get_ResolvedLanguage(_objRef_global__Windows_Globalization_ICalendar); }
        public int Second { get => ABI.Windows.Globalization.ICalendarMethods.get_Second(_objRef_global__Windows_Globalization_ICalendar); set => ABI.Windows.Globalization.ICalendarMethods.set_Second(_objRef_global__Windows_Globalization_ICalendar, value); }
        /// <summary>
        /// Year follows the same pattern as the other settable fields: one helper call per get and
        /// one per set, through _inner.
        /// </summary>
        public int Year { get => ABI.Windows.Globalization.ICalendarMethods.get_Year(_objRef_global__Windows_Globalization_ICalendar); set => ABI.Windows.Globalization.ICalendarMethods.set_Year(_objRef_global__Windows_Globalization_ICalendar, value); }
    }
}
