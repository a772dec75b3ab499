/*
 * Wraps a Windows Runtime Windows.Globalization.Calendar object in a managed class whose identity
 * is the native interface pointer. Four public constructors create the native object, either
 * through the class's plain activation factory or through one of two factory interfaces chosen by
 * the arguments given, then register the wrapper against that pointer. An internal constructor
 * instead adapts an existing reference. Factory references live in static volatile caches that are
 * fetched again when the cached one is not in the current context, and equality, hashing and
 * interface queries all go through ThisPtr or the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Globalization
{
    using global::Windows.Foundation.Metadata;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Calendar))]
    [global::ABI.Windows.Globalization.CalendarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICalendar))]    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class Calendar :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Globalization.Calendar>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the ICalendar interface of the native object; every constructor here sets
        /// it, and ThisPtr reads it, so it must be assigned before ThisPtr is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the ITimeZoneOnCalendar reference, volatile so a value filled on
        /// one thread is visible on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ITimeZoneOnCalendar;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_Calendar;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarFactory2;

        /// <summary>
        /// Uses _inner whenever it is set and falls back to the IWinRTObject NativeObject pointer
        /// only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Once the field is non-null it is returned as is, with no IsInCurrentContext check unlike
        /// the static caches; while it is null,
        /// Make___objRef_global__Windows_Globalization_ITimeZoneOnCalendar supplies the value.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ITimeZoneOnCalendar => ___objRef_global__Windows_Globalization_ITimeZoneOnCalendar ?? Make___objRef_global__Windows_Globalization_ITimeZoneOnCalendar();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Calendar
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_Calendar;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched without an interface IID, this is the plain activation factory that the
                // parameterless constructor activates through.
                return ___objRef_global__Windows_Globalization_Calendar = global::WinRT.ActivationFactory.Get("Windows.Globalization.Calendar");
            }
        }
        public Calendar()
        {
            // _inner is assigned first because the registration on the next line reads ThisPtr,
            // which takes its value from _inner once set.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_Calendar, global::ABI.Windows.Globalization.ICalendarMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ICalendarFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_ICalendarFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.Calendar", global::ABI.Windows.Globalization.ICalendarFactoryMethods.IID);
            }
        }
        /// <summary>
        /// With only a language list, the ICalendarFactory method that leaves calendar and clock to
        /// their defaults is called.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages)
        {
            IntPtr ____return_value__ = Calendar._ICalendarFactoryMethods.CreateCalendarDefaultCalendarAndClock(_objRef_global__Windows_Globalization_ICalendarFactory, languages);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.Globalization.ICalendarMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrap succeeds, so the raw pointer from the factory is
                // disposed on both paths; if wrapping throws, the constructor fails before
                // anything is registered.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Giving calendar and clock as well keeps the same ICalendarFactory but calls its
        /// CreateCalendar method instead.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock)
        {
            IntPtr ____return_value__ = Calendar._ICalendarFactoryMethods.CreateCalendar(_objRef_global__Windows_Globalization_ICalendarFactory, languages, calendar, clock);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.Globalization.ICalendarMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarFactory2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ICalendarFactory2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_ICalendarFactory2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.Calendar", global::ABI.Windows.Globalization.ICalendarFactory2Methods.IID);
            }
        }
        /// <summary>
        /// Adding a timeZoneId switches to the second factory interface, ICalendarFactory2, which
        /// has its own cache.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock, string timeZoneId)
        {
            IntPtr ____return_value__ = Calendar._ICalendarFactory2Methods.CreateCalendarWithTimeZone(_objRef_global__Windows_Globalization_ICalendarFactory2, languages, calendar, clock, timeZoneId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.Globalization.ICalendarMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adapts an existing reference by querying it for ICalendar through As; unlike the public
        /// constructors it neither registers this wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal Calendar(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.ICalendarMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. Null maps to IntPtr.Zero, so two nulls compare equal while a
        /// null and a live wrapper do not.
        /// </summary>
        public static bool operator ==(global::Windows.Globalization.Calendar x, global::Windows.Globalization.Calendar y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Globalization.Calendar other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so ppv holds zero on the NotHandled return just below.
            ppv = IntPtr.Zero;
            // IInspectable and any IID for which IsOverridableInterface returns true are left
            // NotHandled, so the runtime's default query path answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. TryAs returns an HRESULT where zero or
            // above means success, which maps to Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
