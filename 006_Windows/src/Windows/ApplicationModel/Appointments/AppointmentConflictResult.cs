/*
 * Wraps a Windows Runtime appointment conflict result and exposes two read-only values, Date and
 * Type. Each access reads the value afresh through the single interface reference in _inner, which
 * the constructor narrows to the conflict-result interface. Apart from the two interop
 * dictionaries, built on first use, the wrapper caches nothing. Equality and hashing rest on the
 * native interface pointer, and GetInterface passes every query except IInspectable on to the
 * native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentConflictResult))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentConflictResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class AppointmentConflictResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentConflictResult>
    {
        /// <summary>
        /// The only interface reference this wrapper holds; it is assigned once in the constructor
        /// and used by both properties and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing read this pointer; its fallback also returns _inner's pointer,
        /// since NativeObject is _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentConflictResult => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer is turned into a wrapper by the marshaller.
        /// </summary>
        public static AppointmentConflictResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentConflictResult>.FromAbi(thisPtr);

        internal AppointmentConflictResult(global::WinRT.IObjectReference thisPtr)
        {
            // Narrows the incoming reference to the conflict-result interface before storing it.
            _inner = thisPtr.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentConflictResultMethods.IID);
        }
        /// <summary>
        /// Nulls are treated as pointer zero, so comparing two null wrappers gives true, and a null
        /// wrapper never matches one with a nonzero pointer.
        /// </summary>
        public static bool operator ==(AppointmentConflictResult x, AppointmentConflictResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentConflictResult x, AppointmentConflictResult y) => !(x == y);
        public bool Equals(AppointmentConflictResult other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentConflictResult other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, keeping hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored, so concurrent first callers share
            // a single cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns the field rather than the new instance, since another thread's dictionary
            // may have won the exchange.
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read crosses to the native object; nothing is stored locally.
        /// </summary>
        public global::System.DateTimeOffset Date => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentConflictResultMethods.get_Date(_objRef_Windows_ApplicationModel_Appointments_IAppointmentConflictResult);
        /// <summary>
        /// Read from the native object on each access, like Date.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentConflictType Type => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentConflictResultMethods.get_Type(_objRef_Windows_ApplicationModel_Appointments_IAppointmentConflictResult);

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface's first test reduces to the IInspectable check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; no other IID is filtered out here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a non-negative HRESULT counts as
            // success and fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the interface, so the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
