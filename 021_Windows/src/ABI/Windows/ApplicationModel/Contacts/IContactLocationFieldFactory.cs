/*
 * Bridges the WinRT location-field factory interface in both directions. Native callers enter
 * through three stdcall Do_Abi_CreateLocation entry points. Each resolves the managed
 * implementation from the interface pointer, converts every HSTRING argument to a string, runs the
 * matching overload, and returns the resulting field as a native pointer with an HRESULT. Managed
 * calls on a native-backed object go through the explicit interface members, which get the object
 * reference for this interface and forward to IContactLocationFieldFactoryMethods. The small
 * static class at the top only exposes the interface's vtable pointer field.
 */
#pragma warning disable CS9113

namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactLocationFieldFactoryMethods
    {
        /// <summary>
        /// Reads the interface's static field on every access rather than keeping its own copy.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactory.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Interface identifier for the location factory. The castable attribute lets native-backed
    /// objects use the explicit members below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F79932D7-2FDF-43FE-8F18-41897390BCFE")]
    internal interface IContactLocationFieldFactory : global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLocation_0(nint thisPtr, nint unstructuredAddress, nint* field)
        {
            // The out slot is cleared before any work, so a failure HRESULT always comes with a
            // null field pointer.
            global::Windows.ApplicationModel.Contacts.ContactLocationField __field = default;
            *field = default;
            try
            {
                // The unstructured address is the only converted argument. FromManaged turns the
                // returned ContactLocationField into the native pointer written to the out slot.
                __field = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory>(thisPtr).CreateLocation(global::WinRT.MarshalString.FromAbi(unstructuredAddress));
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactLocationField.FromManaged(__field);
            }
            catch (global::System.Exception __exception__)
            {
                // This runs for exceptions from the lookup, the string conversion, the managed
                // overload or FromManaged. The error info is recorded before the HRESULT is
                // computed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLocation_1(nint thisPtr, nint unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, nint* field)
        {
            global::Windows.ApplicationModel.Contacts.ContactLocationField __field = default;
            *field = default;
            try
            {
                // The category enum is passed as received; only the address string is converted.
                __field = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory>(thisPtr).CreateLocation(global::WinRT.MarshalString.FromAbi(unstructuredAddress), category);
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactLocationField.FromManaged(__field);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLocation_2(nint thisPtr, nint unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, nint street, nint city, nint region, nint country, nint postalCode, nint* field)
        {
            global::Windows.ApplicationModel.Contacts.ContactLocationField __field = default;
            *field = default;
            try
            {
                // Six strings are converted, each separately and in argument order: unstructured
                // address, street, city, region, country, postal code. The category sits between
                // the first two and needs no conversion. If any conversion throws, the later ones
                // and the managed call are skipped, and the out slot stays null.
                __field = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory>(thisPtr).CreateLocation(global::WinRT.MarshalString.FromAbi(unstructuredAddress), category, global::WinRT.MarshalString.FromAbi(street), global::WinRT.MarshalString.FromAbi(city), global::WinRT.MarshalString.FromAbi(region), global::WinRT.MarshalString.FromAbi(country), global::WinRT.MarshalString.FromAbi(postalCode));
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactLocationField.FromManaged(__field);
            }
            catch (global::System.Exception __exception__)
            {
                // One catch covers all seven argument conversions as well as the call itself.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only after the field pointer has been written.
            return 0;
        }

        /// <summary>
        /// Casts `this` to IWinRTObject to get the object reference for
        /// IContactLocationFieldFactory, then forwards the address unchanged.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactLocationField global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory.CreateLocation(string unstructuredAddress) { global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory).TypeHandle); return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(objRef, unstructuredAddress); }

        /// <summary>
        /// Same forwarding, with the category added.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactLocationField global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory.CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) { global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory).TypeHandle); return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(objRef, unstructuredAddress, category); }

        /// <summary>
        /// All seven arguments go to the helper unchanged, in the same order the native entry point
        /// receives them.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactLocationField global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory.CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode) { global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory).TypeHandle); return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(objRef, unstructuredAddress, category, street, city, region, country, postalCode); }
    }
}
