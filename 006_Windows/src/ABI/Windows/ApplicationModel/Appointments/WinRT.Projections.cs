/*
 * Projects the appointment participant interface in both directions. Managed callers reach a
 * native participant through the interface's Address and DisplayName properties. Each property
 * gets this interface's object reference from the wrapper and passes it to the static
 * IAppointmentParticipantMethods helpers. Native callers reach a managed participant through the
 * unmanaged entry points. These find the managed object behind the native pointer, marshal strings
 * to and from HSTRINGs, and turn exceptions into HRESULTs with error info.
 */
#pragma warning disable 0169
#pragma warning disable 1591

namespace ABI.Windows.ApplicationModel.Appointments
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Text;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static partial class IAppointmentParticipantMethods
    {
        /// <summary>
        /// Forwards the vtable pointer stored on the ABI interface, so code using the Methods class
        /// can reach it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IAppointmentParticipant.AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.ApplicationModel.Appointments
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The GUID is the interface ID. DynamicInterfaceCastableImplementation lets a wrapper that
    /// does not declare this interface be cast to it at run time, with the member bodies supplied
    /// here.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("615E2902-9718-467B-83FB-B293A19121DE")]
    [DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface IAppointmentParticipant : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant
    {
        /// <summary>
        /// Vtable pointer for managed implementations exposed to native code.
        /// IAppointmentParticipantMethods reads it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.Address
        {
            // Every access looks up the object reference for this interface on the wrapper, then
            // makes the native call through the helper.
            get => IAppointmentParticipantMethods.get_Address(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle));
            set => IAppointmentParticipantMethods.set_Address(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle), value);
        }

        /// <summary>
        /// Same per-access lookup of the interface reference as Address.
        /// </summary>
        string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.DisplayName
        {
            get => IAppointmentParticipantMethods.get_DisplayName(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle));
            set => IAppointmentParticipantMethods.set_DisplayName(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle), value);
        }

        //
        // IAppointmentParticipant Implementation
        //
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Address_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the incoming HSTRING into a managed string before
                // the managed implementation's setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).Address = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method. The error info is
                // recorded first so the native caller can pick it up along with the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns zero, the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Address_2(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is cleared before the try, so the native caller sees a null string
            // if the getter throws.
            string __retval = default;
            *value = default;

            try
            {
                // MarshalString.FromManaged creates an HSTRING for the out parameter, and the
                // native caller releases it.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).Address;
                *value = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirror of the Address setter for DisplayName, with the same string conversion and
        /// exception-to-HRESULT handling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayName_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).DisplayName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DisplayName_0(IntPtr thisPtr, IntPtr* value)
        {
            // Clears the out pointer early so a failure leaves it null.
            string __retval = default;
            *value = default;

            try
            {
                // Reads DisplayName from the managed implementation and returns it as a new
                // HSTRING owned by the caller.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).DisplayName;
                *value = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                // Same error path as the other entry points: record the error info, then return
                // the exception's HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
