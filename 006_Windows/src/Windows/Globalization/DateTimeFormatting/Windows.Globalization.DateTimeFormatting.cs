/*
 * Wraps a Windows Runtime date-time formatter in a managed class whose native object is reached
 * through _inner. Each public constructor gets the cached activation factory and asks it to create
 * the native object from a template string, a set of date and time format enums, or either of
 * those plus languages and an optional region, calendar and clock. The constructor then turns the
 * raw pointer it gets back into an object reference, releases that pointer, and registers this
 * wrapper. The internal constructor instead adopts an existing reference. Equality and hashing go
 * by the native pointer, and interface queries are passed on to the native object.
 */
#nullable disable
#pragma warning disable CS0169, CS8500, CA1416, WSA0003

namespace Windows.Globalization.DateTimeFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatter))]
    [global::ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DateTimeFormatter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DateTimeFormatter>
    {
        /// <summary>
        /// Reference to the native object's default formatter interface; it is readonly and is set
        /// once by whichever constructor runs, and ThisPtr reads its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the reference used for the second formatter interface; volatile
        /// so a value written by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2;
        /// <summary>
        /// Returns the cached reference, or calls
        /// Make___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2 while
        /// the cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2 => ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2 ?? Make___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory;
        /// <summary>
        /// Shared factory reference: the stored reference is reused only if it is non-null and
        /// IsInCurrentContext is true; otherwise a fresh factory is fetched and stored. A reference
        /// cached on one COM context is therefore not reused from another. Two threads may both
        /// fetch at once, and the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory => ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory is { IsInCurrentContext: true } __ ? __ : ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.DateTimeFormatting.DateTimeFormatter", global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactoryMethods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics;
        /// <summary>
        /// Same reuse-or-refetch rule as the factory above, applied to the interface for static
        /// members; no member in this part reads it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics => ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics is { IsInCurrentContext: true } __ ? __ : ___objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.DateTimeFormatting.DateTimeFormatter", global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.IID);
        /// <summary>
        /// Raw native pointer behind this wrapper, taken from _inner when it is set and from
        /// IWinRTObject.NativeObject otherwise; equality, hashing and registration all depend on
        /// it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public DateTimeFormatter(string formatTemplate)
        {
            // The factory returns an owned raw pointer to the new native object; the template
            // string is passed through unchanged.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatter(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, formatTemplate);
            try
            {
                // Wraps the raw pointer as a reference to the default formatter interface before
                // the raw pointer is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the factory's raw pointer is released on
                // both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must run after _inner is assigned, because ThisPtr reads _inner; called earlier,
            // ThisPtr would take the NativeObject branch instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step on the wrapped reference, done only once registration has
            // succeeded.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public DateTimeFormatter(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages)
        {
            // Same steps as the template-only constructor, but the factory also receives the
            // language list.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterLanguages(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, formatTemplate, languages);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public DateTimeFormatter(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
        {
            // Adds region, calendar and clock to the template and languages; all of them go
            // straight to the native factory without managed checks.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterContext(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, formatTemplate, languages, geographicRegion, calendar, clock);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat)
        {
            // Builds a date-only formatter from four enum choices instead of a template string.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDate(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, yearFormat, monthFormat, dayFormat, dayOfWeekFormat);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat)
        {
            // Builds a time-only formatter from hour, minute and second formats.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterTime(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, hourFormat, minuteFormat, secondFormat);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages)
        {
            // Combines every date and time format with a language list in a single factory call.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDateTimeLanguages(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, languages);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
        {
            // Widest overload: all seven formats plus languages, region, calendar and clock.
            nint thisPtr = _IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDateTimeContext(_objRef_global__Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory, yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, languages, geographicRegion, calendar, clock);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a projection over an existing unmanaged native object.
        /// </summary>
        /// <returns>A projection over the native object.</returns>
        /// <remarks>
        /// This is a low level method primarily used for interop and not meant for general consumption.
        /// </remarks>
        internal DateTimeFormatter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IID);
        /// <summary>
        /// Treats a null operand as pointer zero, so two nulls are equal (0 == 0). Two distinct
        /// wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(DateTimeFormatter x, DateTimeFormatter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type; otherwise it uses the pointer comparison in
        /// the == operator.
        /// </summary>
        public override bool Equals(object obj) => obj is DateTimeFormatter other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled returns pass back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces reported by IsOverridableInterface get NotHandled, which lets the runtime
            // use its default lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is also left to the runtime's default handling rather than forwarded to
            // the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query yields NotHandled rather than Failed, so the runtime can still
            // try its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
