/*
 * Implements the appointment participant interface in both directions across the WinRT boundary.
 * The unmanaged-callable Do_Abi methods let native code read and write Address and DisplayName on
 * a managed object. Each one finds the managed object from the native this pointer, converts
 * strings between HSTRING and string, and reports failures as HRESULTs instead of exceptions. The
 * explicit property implementations go the other way: they let managed code reach a native object
 * by fetching its interface reference and forwarding to IAppointmentParticipantMethods.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Appointments;
#nullable enable

namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// The runtime can use this interface to supply member implementations when a projected object
    /// is cast dynamically to the public interface. The Guid attribute gives the native interface
    /// ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("615E2902-9718-467B-83FB-B293A19121DE")]
    internal interface IAppointmentParticipant : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall matches the WinRT ABI calling convention. UnmanagedCallersOnly means this method
        /// can only be invoked through a function pointer from native code, not called directly
        /// from C#.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Address_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // No exception may escape an UnmanagedCallersOnly method, so every failure is caught
            // here and turned into a return code.
            try
            {
                // FindObject resolves the managed object that thisPtr wraps. FromAbi turns the
                // incoming HSTRING into a managed string before the setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).Address = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored first so native callers can retrieve a description, then
                // the exception's HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// In this getter entry point, the result is written through the value pointer and the
        /// return value carries only the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Address_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out slot is cleared before anything can throw. On a failing HRESULT the caller
            // finds a null handle rather than whatever the slot held before.
            var __result = default(string);
            *value = default;
            try
            {
                // The property is read first and converted afterwards, so an exception from either
                // step leaves *value at the default set above.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).Address;
                *value = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same shape as the Address setter, applied to DisplayName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DisplayName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).DisplayName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same shape as the Address getter, applied to DisplayName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            var __result = default(string);
            *value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed callers holding a native participant land here. The getter and setter each fetch
        /// the object reference for this interface and hand it to the helper methods, which make
        /// the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.Address
        {
            get
            {
                // The reference is looked up by the public interface's type handle, not by this
                // ABI type, and this happens on every access.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.get_Address(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle);
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.set_Address(_obj, value);
            }
        }

        /// <summary>
        /// Same forwarding as Address, applied to DisplayName.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.DisplayName
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.get_DisplayName(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle);
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.set_DisplayName(_obj, value);
            }
        }
    }
}
