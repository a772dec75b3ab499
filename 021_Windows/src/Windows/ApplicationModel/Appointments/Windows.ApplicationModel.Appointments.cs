/*
 * Wraps four appointment-related runtime objects as managed classes whose properties, methods and
 * event pass a native interface reference to static ABI helper methods. Each class keeps its
 * default-interface reference in _inner. That reference comes either from querying a reference
 * handed to the internal constructor or, for AppointmentInvitee, from activating a new native
 * instance through a cached activation factory. Any other interface a class needs is queried on
 * first use and published once with Interlocked.CompareExchange, so racing threads end up sharing
 * one reference. Equality and hashing follow the native pointer, and COM interface queries that
 * reach a wrapper are answered by the wrapped native object.
 */
using ABI.WinRT.Interop;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Appointments
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentException))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentExceptionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentException))]
    internal sealed partial class AppointmentException : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppointmentException>
    {
        /// <summary>
        /// Reference to the native object's default interface, set once in a constructor and never
        /// replaced; every property below hands it, or a reference queried from the same object, to
        /// the ABI helpers.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that serves as the identity of the wrapper for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface needs no separate query, so this accessor just returns _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentException => _inner;

        /// <summary>
        /// A zero pointer returns null without calling the marshaller; any other pointer is passed
        /// to MarshalInspectable.FromAbi, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentException FromAbi(nint thisPtr)
        {
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentException>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef may point at any interface of the native object; As queries it for the
        /// IAppointmentException IID so that _inner always holds that exact interface.
        /// </summary>
        internal AppointmentException(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentExceptionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, null against a
        /// live wrapper is not, and two distinct wrapper instances over the same pointer (say
        /// 0x1000 and 0x1000) compare equal.
        /// </summary>
        public static bool operator ==(AppointmentException x, AppointmentException y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(AppointmentException x, AppointmentException y) => !(x == y);
        /// <summary>
        /// Delegates to == so typed and untyped equality agree.
        /// </summary>
        public bool Equals(AppointmentException other) => this == other;
        public override bool Equals(object obj)
        {
            // Any object of another type, including null, gives false before pointers are
            // compared.
            return obj is AppointmentException that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null; if two
        /// threads race, the losing dictionary is dropped and both return the one that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The interface view of the native object is the default-interface reference itself;
        /// GetInterface and ThisPtr reach the object through it.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Uses the same publish-once pattern as MakeQueryInterfaceCache, for per-type data kept
        /// against this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Nothing is cached: every read makes a fresh native call through _inner.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.Appointment Appointment
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentExceptionMethods.get_Appointment(_inner);
        }
        /// <summary>
        /// Each read fetches the list again from the native object rather than keeping the earlier
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> ExceptionProperties
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentExceptionMethods.get_ExceptionProperties(_inner);
        }
        /// <summary>
        /// Read-only flag fetched on each access through the default interface.
        /// </summary>
        public bool IsDeleted
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentExceptionMethods.get_IsDeleted(_inner);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can refuse a
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves a null pointer in the out
            // parameter.
            ppv = default;
            // We can't pass through our own implemented default interface because the
            // consumer may have re-implemented the interface, and we would then call to the default implementation
            // instead of the consumer's implementation.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and non-negative values are success codes; on success ppv
            // holds the interface pointer returned by the native object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.ApplicationModel.Appointments
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentConflictResult))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentConflictResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult))]
    internal sealed partial class AppointmentConflictResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppointmentConflictResult>
    {
        /// <summary>
        /// Default-interface reference for the conflict result; both properties read through it and
        /// it does not change after construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentConflictResult => _inner;

        /// <summary>
        /// Same null short-circuit as the other wrappers: a zero pointer maps to null, anything
        /// else goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentConflictResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the IAppointmentConflictResult IID, so _inner points at
        /// that interface whichever interface of the object was passed in.
        /// </summary>
        internal AppointmentConflictResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentConflictResultMethods.IID);
        }

        /// <summary>
        /// Pointer identity again: distinct wrappers over the same native object are equal, and
        /// null equals only null.
        /// </summary>
        public static bool operator ==(AppointmentConflictResult x, AppointmentConflictResult y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(AppointmentConflictResult x, AppointmentConflictResult y) => !(x == y);
        public bool Equals(AppointmentConflictResult other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is AppointmentConflictResult that && this == that;
        }

        /// <summary>
        /// Matches ==, because both are computed from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The first caller to publish wins; any later or racing caller gets the already stored
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only date, fetched through _inner on every access.
        /// </summary>
        public global::System.DateTimeOffset Date
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentConflictResultMethods.get_Date(_inner);
        }
        /// <summary>
        /// Read-only conflict kind, fetched on each access with no cached copy.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentConflictType Type
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentConflictResultMethods.get_Type(_inner);
        }

        /// <summary>
        /// Always false, which leaves only IInspectable to be refused before the native object is
        /// asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // We can't pass through our own implemented default interface because the
            // consumer may have re-implemented the interface, and we would then call to the default implementation
            // instead of the consumer's implementation.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT from TryAs reports NotHandled, so the query falls through to the
            // default handling.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.ApplicationModel.Appointments
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManagerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager))]
    internal sealed partial class AppointmentCalendarSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppointmentCalendarSyncManager>
    {
        /// <summary>
        /// Default-interface reference used by every getter, by SyncAsync and by the event below.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager { get => _inner; }
        /// <summary>
        /// Volatile cache for the second interface, which only the setters use; it stays null until
        /// the first assignment to one of the three settable properties.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2;
        /// <summary>
        /// Queries the native object for IAppointmentCalendarSyncManager2 and stores the result
        /// only if the field is still null; when two threads race, one query result is dropped and
        /// both return the stored one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2, ((WinRT.IWinRTObject)this).NativeObject.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2;
        }
        /// <summary>
        /// Fast path reads the volatile field and queries only while it is null, so code that never
        /// sets a property never queries the second interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2();

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable builds the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager FromAbi(nint thisPtr)
        {
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the IAppointmentCalendarSyncManager interface before storing it.
        /// </summary>
        internal AppointmentCalendarSyncManager(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.IID);
        }

        /// <summary>
        /// Equal when both are null or both wrap the same native pointer.
        /// </summary>
        public static bool operator ==(AppointmentCalendarSyncManager x, AppointmentCalendarSyncManager y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(AppointmentCalendarSyncManager x, AppointmentCalendarSyncManager y) => !(x == y);
        public bool Equals(AppointmentCalendarSyncManager other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is AppointmentCalendarSyncManager that && this == that;
        }

        /// <summary>
        /// Uses the same pointer as == so hash-based collections treat equal wrappers as one key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Published once with CompareExchange; racing callers all receive the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Starts a native sync and returns its asynchronous operation with a bool result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync()
            => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.SyncAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager);
        /// <summary>
        /// Each add or remove fetches the event source through Get_SyncStatusChanged2, passing this
        /// wrapper as well as the interface reference; the delegate is then subscribed or
        /// unsubscribed on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, object> SyncStatusChanged
        {
            add => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Reads go through the first interface; writes go through the lazily queried second
        /// interface and are marked as needing Windows 10.0.14393.0, while the class itself needs
        /// only 10.0.10240.0.
        /// </summary>
        public global::System.DateTimeOffset LastAttemptedSyncTime
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.get_LastAttemptedSyncTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager2Methods.set_LastAttemptedSyncTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2, value);
        }
        /// <summary>
        /// Same split as LastAttemptedSyncTime: getter on the default interface, setter on the
        /// second interface.
        /// </summary>
        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.get_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager2Methods.set_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2, value);
        }
        /// <summary>
        /// Same split again: reading the status needs only the default interface, while setting it
        /// forces the query for the second interface.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncStatus Status
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.get_Status(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager2Methods.set_Status(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2, value);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is set aside for a managed
        /// reimplementation.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // We can't pass through our own implemented default interface because the
            // consumer may have re-implemented the interface, and we would then call to the default implementation
            // instead of the consumer's implementation.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULTs count as success; ppv then carries the pointer the native
            // object returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.ApplicationModel.Appointments
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentInvitee))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentInviteeRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentInvitee))]
    internal sealed partial class AppointmentInvitee : IAppointmentParticipant, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppointmentInvitee>
    {
        /// <summary>
        /// Reference to the IAppointmentInvitee interface, set by either constructor; Response and
        /// Role go through it directly.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile cache for the IAppointmentParticipant interface used by Address and
        /// DisplayName; null until one of them is first accessed.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant;
        /// <summary>
        /// Static cache of the activation factory, shared by every instance created with the public
        /// constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentInvitee;
        /// <summary>
        /// CompareExchange keeps the first published participant reference, so racing threads all
        /// return the same one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant, ((WinRT.IWinRTObject)this).NativeObject.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant;
        }
        /// <summary>
        /// Reads the volatile field and queries only when it is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant();
        /// <summary>
        /// The invitee interface is the default one, so this accessor returns _inner with no extra
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentInvitee => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentInvitee
        {
            get
            {
                // Copied to a local so the null check and the context check examine the same
                // reference even if another thread replaces the field.
                var factory = ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentInvitee;
                // A cached factory is reused only when it belongs to the current context;
                // otherwise a new one is fetched.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by runtime class name and overwrites the static field with a
                // plain assignment, so racing callers may each fetch one and the last write stays.
                return ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentInvitee = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentInvitee");
            }
        }

        /// <summary>
        /// A zero pointer returns null; any other pointer goes through MarshalInspectable.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentInvitee FromAbi(nint thisPtr)
        {
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a new native invitee and then ties it to this wrapper; the steps depend on their
        /// order.
        /// </summary>
        public AppointmentInvitee()
        {
            // Activates through the cached factory and asks for the IAppointmentInvitee IID, so
            // _inner holds that interface from the start.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentInvitee, ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.IID);

            // Must follow the assignment above, because ThisPtr reads _inner; it records this
            // wrapper against that native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs last, once _inner and the registration are both in place.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object; As narrows objRef to the invitee interface without
        /// activating anything.
        /// </summary>
        internal AppointmentInvitee(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when they share a native pointer, and null equals only null.
        /// </summary>
        public static bool operator ==(AppointmentInvitee x, AppointmentInvitee y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(AppointmentInvitee x, AppointmentInvitee y) => !(x == y);
        public bool Equals(AppointmentInvitee other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is AppointmentInvitee that && this == that;
        }

        /// <summary>
        /// Hashes the pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Stores a fresh dictionary only if none was published yet, then returns whichever one is
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Address belongs to the participant interface, so the first access triggers the lazy
        /// query for that interface and later accesses reuse it.
        /// </summary>
        public string Address
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.get_Address(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant);
            set => ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.set_Address(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant, value);
        }
        /// <summary>
        /// Also read and written through the lazily queried participant reference rather than
        /// through _inner.
        /// </summary>
        public string DisplayName
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant);
            set => ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.set_DisplayName(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant, value);
        }
        /// <summary>
        /// Read and written directly on the default invitee interface, with no extra query.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse Response
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.get_Response(_inner);
            set => ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.set_Response(_inner, value);
        }
        /// <summary>
        /// Like Response, both directions go through _inner.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentParticipantRole Role
        {
            get => ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.get_Role(_inner);
            set => ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.set_Role(_inner, value);
        }

        /// <summary>
        /// False for every IID, so only IInspectable is refused before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // We can't pass through our own implemented default interface because the
            // consumer may have re-implemented the interface, and we would then call to the default implementation
            // instead of the consumer's implementation.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv;
            // anything else reports NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
