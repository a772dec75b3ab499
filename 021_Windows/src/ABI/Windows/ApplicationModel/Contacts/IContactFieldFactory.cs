/*
 * Bridges two WinRT contact-field factory interfaces between native and managed code, in both
 * directions. Native callers enter through the static Do_Abi_* methods. Each one finds the managed
 * implementation behind the incoming interface pointer, converts the HSTRING arguments (and one
 * URI) to managed values, calls the matching managed overload, and returns the result as a native
 * pointer together with an HRESULT. Managed callers holding a native-backed object go the other
 * way: the explicit interface members get the object reference for the interface and pass it, with
 * the arguments, to the static helpers in the matching Methods class. The numeric suffix on each
 * entry point follows the overload order, from fewest parameters to most.
 */
#pragma warning disable CS9113

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's method bodies
    /// when a dynamically castable object is cast to the projected IContactFieldFactory. The Guid
    /// attribute attaches the interface identifier to this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("85E2913F-0E4A-4A3E-8994-406AE7ED646E")]
    internal interface IContactFieldFactory : global::Windows.ApplicationModel.Contacts.IContactFieldFactory
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This method can only be called from native code, through a function pointer using
        /// stdcall. An exception escaping an UnmanagedCallersOnly method ends the process, so every
        /// path below returns an HRESULT instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateField_0(nint thisPtr, nint value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, nint* field)
        {
            // The out slot is cleared before any work is done. A caller that gets a failure
            // HRESULT then finds a null pointer, not whatever the slot held before.
            global::Windows.ApplicationModel.Contacts.ContactField __field = default;
            *field = default;
            try
            {
                // FindObject resolves thisPtr to the managed object that implements the projected
                // interface, and MarshalString.FromAbi turns the HSTRING handle into a string. The
                // two-argument overload then runs, and FromManaged converts the returned
                // ContactField to a native pointer. The out slot is written only after both steps
                // succeed.
                __field = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactFieldFactory>(thisPtr).CreateField(global::WinRT.MarshalString.FromAbi(value), type);
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactField.FromManaged(__field);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is handled here, including one from FindObject or from the string
                // conversion. It is first recorded as error info for the native caller and then
                // mapped to a failure HRESULT, so the caller gets both the code and the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and at this point the out slot holds the converted field.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateField_1(nint thisPtr, nint value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, nint* field)
        {
            global::Windows.ApplicationModel.Contacts.ContactField __field = default;
            *field = default;
            try
            {
                // Same flow as the two-argument entry point, plus the category argument. Category
                // is passed exactly as received, with no conversion.
                __field = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactFieldFactory>(thisPtr).CreateField(global::WinRT.MarshalString.FromAbi(value), type, category);
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactField.FromManaged(__field);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateField_2(nint thisPtr, nint name, nint value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, nint* field)
        {
            global::Windows.ApplicationModel.Contacts.ContactField __field = default;
            *field = default;
            try
            {
                // Name and value arrive as separate HSTRING handles and are converted one after
                // the other, left to right, before the four-argument overload runs. If a
                // conversion throws, the managed call is skipped and the out slot stays null.
                __field = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactFieldFactory>(thisPtr).CreateField(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(value), type, category);
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactField.FromManaged(__field);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the managed-to-native direction. Here `this` is the native-backed object, so it
        /// is cast to IWinRTObject to get the object reference registered for IContactFieldFactory.
        /// The call is then forwarded to IContactFieldFactoryMethods.CreateField with the arguments
        /// unchanged.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactField global::Windows.ApplicationModel.Contacts.IContactFieldFactory.CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type) { global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactFieldFactory).TypeHandle); return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(objRef, value, type); }

        /// <summary>
        /// Same forwarding as the two-argument member, with the category passed along as well.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactField global::Windows.ApplicationModel.Contacts.IContactFieldFactory.CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) { global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactFieldFactory).TypeHandle); return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(objRef, value, type, category); }

        /// <summary>
        /// Same forwarding. Name comes before value here, matching the order the native entry point
        /// converts them in.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactField global::Windows.ApplicationModel.Contacts.IContactFieldFactory.CreateField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) { global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactFieldFactory).TypeHandle); return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(objRef, name, value, type, category); }
    }

    /// <summary>
    /// Forwards to the AbiToProjectionVftablePtr field of the ABI
    /// IContactInstantMessageFieldFactory interface below. The field is read on every access;
    /// nothing is cached here.
    /// </summary>
    internal static class IContactInstantMessageFieldFactoryMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Interface identifier for the instant-message factory. The castable attribute lets
    /// native-backed objects be used through the projected interface, as with the field factory
    /// above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BA0B6794-91A3-4BB2-B1B9-69A5DFF0BA09")]
    internal interface IContactInstantMessageFieldFactory : global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstantMessage_0(nint thisPtr, nint userName, nint* field)
        {
            // The out slot is cleared first, so any failure leaves it null.
            global::Windows.ApplicationModel.Contacts.ContactInstantMessageField __field = default;
            *field = default;
            try
            {
                // Single-argument entry point. Only the user name crosses as an HSTRING, and the
                // result is converted with ContactInstantMessageField.FromManaged.
                __field = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory>(thisPtr).CreateInstantMessage(global::WinRT.MarshalString.FromAbi(userName));
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageField.FromManaged(__field);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstantMessage_1(nint thisPtr, nint userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, nint* field)
        {
            global::Windows.ApplicationModel.Contacts.ContactInstantMessageField __field = default;
            *field = default;
            try
            {
                // The category enum is passed as received; only the user name needs conversion.
                __field = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory>(thisPtr).CreateInstantMessage(global::WinRT.MarshalString.FromAbi(userName), category);
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageField.FromManaged(__field);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstantMessage_2(nint thisPtr, nint userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, nint service, nint displayText, nint verb, nint* field)
        {
            global::Windows.ApplicationModel.Contacts.ContactInstantMessageField __field = default;
            *field = default;
            try
            {
                // Four of the six managed arguments need conversion. The three HSTRINGs go through
                // MarshalString.FromAbi, and the verb goes through ABI.System.Uri.FromAbi, which
                // yields a System.Uri. The category passes as received. Arguments are evaluated
                // left to right, so if one conversion throws, the later ones and the managed call
                // are skipped.
                __field = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory>(thisPtr).CreateInstantMessage(global::WinRT.MarshalString.FromAbi(userName), category, global::WinRT.MarshalString.FromAbi(service), global::WinRT.MarshalString.FromAbi(displayText), global::ABI.System.Uri.FromAbi(verb));
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageField.FromManaged(__field);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info and the HRESULT both come from the same exception, whichever step
                // raised it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards to IContactInstantMessageFieldFactoryMethods using the object reference
        /// registered for this interface.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactInstantMessageField global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory.CreateInstantMessage(string userName) { global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory).TypeHandle); return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(objRef, userName); }

        global::Windows.ApplicationModel.Contacts.ContactInstantMessageField global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory.CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) { global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory).TypeHandle); return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(objRef, userName, category); }

        /// <summary>
        /// All five arguments go to the helper unchanged, including the System.Uri verb.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactInstantMessageField global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory.CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb) { global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory).TypeHandle); return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(objRef, userName, category, service, displayText, verb); }
    }
}
