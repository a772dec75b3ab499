/*
 * Wraps a native Windows Runtime recurrence object so managed code can read and write its fields
 * through ordinary properties. An instance either activates a new native object through a cached
 * static activation factory or adopts an existing reference, and in both cases holds the main
 * interface in _inner. Two further interfaces are queried lazily, the first time a property that
 * needs them is used, and are then shared by all later calls. Equality and hashing go by the
 * native pointer, and interface queries from native code are forwarded to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // default never used warning can be ignored as this code is used by generated code
#pragma warning disable 0420

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentRecurrence))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentRecurrenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppointmentRecurrence : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentRecurrence>
    {
        /// <summary>
        /// Main-interface reference, set once by either constructor; every main-interface property
        /// calls through it, and NativeObject returns it too.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used as this wrapper's identity: equality, hashing and registration
        /// all read it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The main interface needs no separate query, because _inner was already obtained for that
        /// IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence => _inner;

        /// <summary>
        /// Starts null and is filled by the Make method below on the first use of a
        /// second-interface property.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2()
        {
            // CompareExchange stores the freshly queried reference only if the field is still
            // null; if two threads race, the loser's reference is dropped and both return the
            // stored one, so every caller shares a single reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrence2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2;
        }
        /// <summary>
        /// The fast path reads the field, so only a null field pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3;
        /// <summary>
        /// Same lazy, race-tolerant creation for the third interface, which only CalendarIdentifier
        /// uses.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrence3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3();

        /// <summary>
        /// Static factory cache shared by all instances; it is reused only while it is in the
        /// current COM context, and otherwise fetched again and overwritten.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentRecurrence;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentRecurrence
        {
            get
            {
                IObjectReference activationFactory = ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentRecurrence;
                if (activationFactory != null && activationFactory.IsInCurrentContext)
                {
                    return activationFactory;
                }
                return ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentRecurrence = ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentRecurrence");
            }
        }

        /// <summary>
        /// Creating a wrapper from managed code activates a brand-new native object.
        /// </summary>
        public AppointmentRecurrence()
        {
            // Activation must come first, because ThisPtr, read on the next line, is taken from
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentRecurrence, global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.IID);
            // Associates this managed instance with the native pointer it now holds.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable for conversion.
        /// </summary>
        public static AppointmentRecurrence FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentRecurrence>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing reference by querying it for the main interface; unlike the public
        /// constructor, it neither registers the instance nor calls the helper initialisation.
        /// </summary>
        internal AppointmentRecurrence(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and counts a null wrapper as pointer zero. So two nulls are
        /// equal, a null and a live wrapper are not, and two distinct wrappers around the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(AppointmentRecurrence x, AppointmentRecurrence y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentRecurrence x, AppointmentRecurrence y) => !(x == y);

        public bool Equals(AppointmentRecurrence other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentRecurrence that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, which both the lazy interface queries and GetInterface use to reach
        /// the native object.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache, keyed by RuntimeTypeHandle, only when none exists yet;
        /// CompareExchange leaves an existing dictionary in place, so concurrent callers get the
        /// same instance and any spare is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation for the per-instance dictionary of extra data keyed by type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only and served by the third interface, so its first read triggers that interface's
        /// lazy query.
        /// </summary>
        public string CalendarIdentifier =>
            global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrence3Methods.get_CalendarIdentifier(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3);
        /// <summary>
        /// Day, DaysOfWeek, Interval, Month, Occurrences, Unit, Until and WeekOfMonth all read and
        /// write through the main interface; each access calls into the native object, and no value
        /// is kept on the managed side.
        /// </summary>
        public uint Day
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.get_Day(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence);
            set =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.set_Day(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence, value);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentDaysOfWeek DaysOfWeek
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.get_DaysOfWeek(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence);
            set =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.set_DaysOfWeek(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence, value);
        }
        public uint Interval
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.get_Interval(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence);
            set =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.set_Interval(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence, value);
        }
        public uint Month
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.get_Month(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence);
            set =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.set_Month(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence, value);
        }
        /// <summary>
        /// Nullable, so null and zero are distinct values on both get and set.
        /// </summary>
        public global::System.Nullable<uint> Occurrences
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.get_Occurrences(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence);
            set =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.set_Occurrences(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence, value);
        }
        /// <summary>
        /// RecurrenceType and TimeZone use the second interface, and RecurrenceType has no setter.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.RecurrenceType RecurrenceType =>
            global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrence2Methods.get_RecurrenceType(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2);
        public string TimeZone
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrence2Methods.get_TimeZone(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2);
            set =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrence2Methods.set_TimeZone(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2, value);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentRecurrenceUnit Unit
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.get_Unit(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence);
            set =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.set_Unit(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence, value);
        }
        /// <summary>
        /// Nullable DateTimeOffset, so an unset end is represented as null rather than as a default
        /// date.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> Until
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.get_Until(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence);
            set =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.set_Until(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence, value);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentWeekOfMonth WeekOfMonth
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.get_WeekOfMonth(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence);
            set =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.set_WeekOfMonth(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence, value);
        }

        /// <summary>
        /// Always returns false, so GetInterface never turns an IID away at this step.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Called when native code queries this managed object for an interface by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any branch, so every NotHandled return leaves ppv as a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Requests for IInspectable are not forwarded; the runtime's default handling answers
            // them.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Any other IID is asked of the wrapped native object; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not supply the interface, so the default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

#pragma warning restore 0420
#pragma warning restore 0169
