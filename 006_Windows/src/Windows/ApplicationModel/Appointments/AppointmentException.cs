/*
 * Wraps a Windows Runtime appointment exception and exposes three read-only values: an
 * Appointment, a read-only list of strings called ExceptionProperties, and an IsDeleted flag. Each
 * property asks the native object through the single interface reference in _inner on every
 * access, so repeated reads may return new wrapper or list objects. The constructor narrows
 * whatever reference it receives to this interface. Equality and hashing compare the native
 * interface pointer, and interop casts are answered from lazily built dictionaries and
 * GetInterface.
 */
#pragma warning disable 0169

#nullable enable

namespace Windows.ApplicationModel.Appointments
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentException))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentExceptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentException))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class AppointmentException : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentException>
    {
        /// <summary>
        /// Assigned only in the constructor; every property and NativeObject read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that drives ==, Equals and GetHashCode; both branches end at _inner's pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentException => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaller supplies the managed wrapper.
        /// </summary>
        public static AppointmentException FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentException>.FromAbi(thisPtr);

        internal AppointmentException(global::WinRT.IObjectReference thisPtr)
        {
            // The reference is queried for the exception interface, so the stored reference
            // matches what the property calls expect.
            _inner = thisPtr.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentExceptionMethods.IID);
        }
        /// <summary>
        /// Null becomes pointer zero on either side, so null == null is true, and a null wrapper
        /// equals only a wrapper whose pointer is also zero.
        /// </summary>
        public static bool operator ==(AppointmentException x, AppointmentException y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentException x, AppointmentException y) => !(x == y);
        public bool Equals(AppointmentException other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentException other && this == other;
        /// <summary>
        /// Derived from the compared pointer so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins initialisation: whichever dictionary is stored first is returned
            // to every caller.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Reads the field again after the exchange, which returns the stored winner rather
            // than this thread's instance.
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetched from the native object on every read; the returned Appointment is a separate
        /// wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.Appointment Appointment => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentExceptionMethods.get_Appointment(_objRef_Windows_ApplicationModel_Appointments_IAppointmentException);
        /// <summary>
        /// The list comes from the native side on each access; no copy is kept here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> ExceptionProperties => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentExceptionMethods.get_ExceptionProperties(_objRef_Windows_ApplicationModel_Appointments_IAppointmentException);
        /// <summary>
        /// Read fresh from the native object on each access.
        /// </summary>
        public bool IsDeleted => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentExceptionMethods.get_IsDeleted(_objRef_Windows_ApplicationModel_Appointments_IAppointmentException);

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only the IInspectable comparison decides the early return in
            // GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are declined here, leaving them to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; success is any non-negative
            // HRESULT, with ppv set to the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Forwarding failed, so the result is NotHandled, with ppv either zero or whatever
            // TryAs wrote.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
