/*
 * Lets native WinRT code and managed code share IContactField in both directions. The
 * UnmanagedCallersOnly Do_Abi methods serve native callers. Each finds the managed object behind
 * thisPtr, reads one property, writes it through the out pointer, and turns any exception into an
 * HRESULT. The explicit property implementations serve managed callers that hold a native object:
 * each fetches the object reference for IContactField and forwards to IContactFieldMethods.
 * IContactFieldMethods exposes the vtable pointer field to other code.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::Windows.Foundation;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a WinRT object that implements
    /// IDynamicInterfaceCastable be cast to IContactField and use these default property bodies.
    /// The Guid attribute gives the interface id.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B176486A-D293-492C-A058-DB575B3E3C0F")]
    internal unsafe interface IContactField : global::Windows.ApplicationModel.Contacts.IContactField
    {
        /// <summary>
        /// Static vtable pointer, returned unchanged by
        /// IContactFieldMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        // The type-system representation is Windows.ApplicationModel.Contacts.ContactFieldType
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Type_0(nint thisPtr, global::Windows.ApplicationModel.Contacts.ContactFieldType* value)
        {
            // The initial Email value is overwritten before it is ever written out. Zeroing *value
            // first means the caller sees default rather than stale memory if the lookup or the
            // getter throws.
            global::Windows.ApplicationModel.Contacts.ContactFieldType __value = global::Windows.ApplicationModel.Contacts.ContactFieldType.Email;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed IContactField that
                // native code is calling.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactField>(thisPtr).Type;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross the unmanaged boundary, so the error info is recorded
                // and the exception is returned as an HRESULT. The 0 returned below is S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // The type-system representation is System.String
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Name_2(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The string is converted to a native string handle by MarshalString.FromManaged;
                // if the getter throws, *value stays at the zero set above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactField>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // The type-system representation is Windows.ApplicationModel.Contacts.ContactFieldCategory
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Category_1(nint thisPtr, global::Windows.ApplicationModel.Contacts.ContactFieldCategory* value)
        {
            // Same pattern as the Type getter; the None value is overwritten before use.
            global::Windows.ApplicationModel.Contacts.ContactFieldCategory __value = global::Windows.ApplicationModel.Contacts.ContactFieldCategory.None;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactField>(thisPtr).Category;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // The type-system representation is System.String
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Value_3(nint thisPtr, nint* value)
        {
            // Mirrors the Name getter: zero the out handle, read Value, and convert it with
            // MarshalString.FromManaged.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactField>(thisPtr).Value;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed-side implementation used after a dynamic cast: it asks the IWinRTObject for its
        /// IContactField object reference and lets IContactFieldMethods.get_Type make the native
        /// call.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactFieldType global::Windows.ApplicationModel.Contacts.IContactField.Type
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle);
                return IContactFieldMethods.get_Type(_obj);
            }
        }

        /// <summary>
        /// Same route as Type, through IContactFieldMethods.get_Name.
        /// </summary>
        string global::Windows.ApplicationModel.Contacts.IContactField.Name
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle);
                return IContactFieldMethods.get_Name(_obj);
            }
        }

        global::Windows.ApplicationModel.Contacts.ContactFieldCategory global::Windows.ApplicationModel.Contacts.IContactField.Category
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle);
                return IContactFieldMethods.get_Category(_obj);
            }
        }

        string global::Windows.ApplicationModel.Contacts.IContactField.Value
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle);
                return IContactFieldMethods.get_Value(_obj);
            }
        }
    }

    internal static partial class IContactFieldMethods
    {
        /// <summary>
        /// Forwards to the interface's static field, so code that holds only the Methods class can
        /// reach the vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IContactField.AbiToProjectionVftablePtr;
    }
}
