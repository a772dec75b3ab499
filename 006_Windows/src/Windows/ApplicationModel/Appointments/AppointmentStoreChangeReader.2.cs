/*
 * Wraps a native reader over appointment store changes. The constructor narrows the passed
 * reference to the reader interface. ReadBatchAsync, AcceptChanges and AcceptChangesThrough all
 * forward through that one reference, so this wrapper keeps no lazily queried interfaces.
 * ReadBatchAsync returns changes as AppointmentStoreChange wrappers, and AcceptChangesThrough
 * takes one such change. Equality, hashing and GetInterface rely on native pointer identity and
 * delegate interface queries to the native object, except IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace Windows.ApplicationModel.Appointments
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeReaderRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppointmentStoreChangeReader))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppointmentStoreChangeReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentStoreChangeReader>
    {
        /// <summary>
        /// The only interface reference this wrapper holds. Every public method uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static AppointmentStoreChangeReader FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentStoreChangeReader>.FromAbi(thisPtr);
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeReader => _inner;
        /// <summary>
        /// Narrows to the reader IID up front, so the forwarding methods need no further query.
        /// </summary>
        internal AppointmentStoreChangeReader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReaderMethods.IID);
        /// <summary>
        /// Pointer comparison with null counted as IntPtr.Zero. Two nulls are equal, and two
        /// wrappers over the same native pointer are equal even when they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangeReader x, AppointmentStoreChangeReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppointmentStoreChangeReader x, AppointmentStoreChangeReader y) => !(x == y);
        public bool Equals(AppointmentStoreChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreChangeReader other && this == other;
        /// <summary>
        /// The hash uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The dictionary is installed once with CompareExchange. A thread that loses the race uses
        /// the winner's instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache(); private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation unchanged. Its result is a read-only list of
        /// change wrappers.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>> ReadBatchAsync() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeReader);
        /// <summary>
        /// Makes the native call through the reader interface with no argument, unlike
        /// AcceptChangesThrough.
        /// </summary>
        public void AcceptChanges() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReaderMethods.AcceptChanges(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeReader);
        /// <summary>
        /// Passes lastChangeToAccept, an AppointmentStoreChange such as one taken from a
        /// ReadBatchAsync list, to the native reader.
        /// </summary>
        public void AcceptChangesThrough(global::Windows.ApplicationModel.Appointments.AppointmentStoreChange lastChangeToAccept) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReaderMethods.AcceptChangesThrough(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeReader, lastChangeToAccept);
        /// <summary>
        /// Returns false for every IID, so only IInspectable is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and ppv then holds the native pointer.
            // Otherwise NotHandled is returned and no exception is thrown.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
