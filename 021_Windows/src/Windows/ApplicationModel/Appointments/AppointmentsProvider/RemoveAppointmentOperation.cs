/*
 * Wraps the native operations an appointments provider receives when asked to remove or replace an
 * appointment. RemoveAppointmentOperation carries the appointment id, an optional instance start
 * date and the source package family name. ReplaceAppointmentOperation adds the new Appointment
 * data. Both let the provider report completion, cancellation or an error, or dismiss its UI. Each
 * class holds one native reference, narrowed to its interface at construction, and forwards every
 * member to static ABI helpers. Equality, hashing and interface queries use the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.System;
using ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider;
using WinRT;
using Windows.Foundation.Metadata;





namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation))]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RemoveAppointmentOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>
    {
        /// <summary>
        /// The one native reference this wrapper keeps, narrowed to the remove-operation interface
        /// by the constructor. Every report method and property getter passes it to the ABI
        /// helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer compared by the equality operators and hashed by GetHashCode, so
        /// wrappers around one native pointer are interchangeable.
        /// </summary>
        private global::System.IntPtr ThisPtr => (null != _inner) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation => _inner;
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null. Any other pointer is wrapped through
            // MarshalInspectable.
            return (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.FromAbi(thisPtr);
        }

        internal RemoveAppointmentOperation(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the remove-operation interface by IID and keeps
            // only that result for later calls.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.IID);
        }

        public static bool operator ==(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation x, global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation y)
        {
            // Null counts as IntPtr.Zero, so two nulls compare equal, while null against a wrapper
            // with a nonzero pointer compares unequal.
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation x, global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query-interface cache. Only the first successful compare-and-swap
            // stores its dictionary, and every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }




        public void ReportCompleted()
        {
            // This wrapper keeps no state about reporting. Calling one report method does not
            // block a later call to another here, so any such rule is applied natively, not in
            // managed code.
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }

        public void ReportCanceled()
        {
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.ReportCanceled(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }

        public void ReportError(string value)
        {
            // The error text is passed through unchanged to the native operation.
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.ReportError(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation, value);
        }

        public void DismissUI()
        {
            // Forwards with no arguments. It is separate from the report methods, and this code
            // does not tie the two together.
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.DismissUI(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }




        public string AppointmentId
        {
            // Each getter reads from the native object on every access, and this class caches
            // nothing.
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.get_AppointmentId(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }

        public global::System.DateTimeOffset? InstanceStartDate
        {
            // Nullable: a missing native value surfaces as a DateTimeOffset? with no value rather
            // than a default date.
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.get_InstanceStartDate(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }

        public string SourcePackageFamilyName
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.get_SourcePackageFamilyName(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }


        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, leaving IInspectable as the only interface the query
            // below declines.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, with ppv still zero from the
            // line above.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native reference. A non-negative HRESULT means Handled
            // with ppv set, and a negative one means NotHandled.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation))]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ReplaceAppointmentOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>
    {
        /// <summary>
        /// Same single-reference layout, narrowed to the replace-operation interface. It backs
        /// every member of this class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => (null != _inner) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation => _inner;
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation FromAbi(global::System.IntPtr thisPtr)
        {
            return (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.FromAbi(thisPtr);
        }

        internal ReplaceAppointmentOperation(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the replace-operation interface by IID and stores
            // only the result.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.IID);
        }

        public static bool operator ==(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation x, global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation y)
        {
            // Same pointer comparison with null read as IntPtr.Zero on either side.
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation x, global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation that && this == that;
        /// <summary>
        /// Hashes the compared pointer, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First caller's dictionary wins the compare-and-swap, and racing callers all return
            // that stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }




        public void ReportCompleted(string itemId)
        {
            // Unlike the remove operation, completion here carries itemId, which is forwarded
            // unchanged to the native operation.
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation, itemId);
        }

        public void ReportCanceled()
        {
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.ReportCanceled(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
        }

        public void ReportError(string value)
        {
            // The error text goes to the native operation as given.
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.ReportError(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation, value);
        }

        public void DismissUI()
        {
            // Forwards with no arguments and no managed state change.
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.DismissUI(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
        }




        public string AppointmentId
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.get_AppointmentId(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
        }

        public global::Windows.ApplicationModel.Appointments.Appointment AppointmentInformation
        {
            // Returns the Appointment wrapper produced by the ABI getter on each read. This class
            // does not cache it.
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.get_AppointmentInformation(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
        }

        public global::System.DateTimeOffset? InstanceStartDate
        {
            // Nullable for the same reason as on the remove operation: an absent native value
            // surfaces as no value.
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.get_InstanceStartDate(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
        }

        public string SourcePackageFamilyName
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.get_SourcePackageFamilyName(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
        }


        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface declines only IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any IID other than IInspectable is handled exactly when the native query returns a
            // non-negative HRESULT.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
