/*
 * Lets Windows Runtime activation event-argument objects cross between native code and .NET in
 * both directions, with one internal ABI interface for each projected interface. Native callers
 * reach a managed implementation through the static UnmanagedCallersOnly getters. Each getter
 * looks up the managed object behind thisPtr, reads one property, marshals it into the out pointer
 * and turns any exception into an int status. Managed callers holding a native object go the other
 * way through the explicit property implementations. These fetch the object reference for the
 * projected interface from IWinRTObject and hand it to the matching Methods helper class. Apart
 * from the static AbiToProjectionVftablePtr field that each interface declares, the types hold no
 * state.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// With DynamicInterfaceCastableImplementation, the runtime can run this interface's member
    /// bodies when an object implementing IDynamicInterfaceCastable is cast to the projected
    /// IContinuationActivatedEventArgs. Because IActivatedEventArgs is also listed as a base, the
    /// same cast satisfies that interface as well. The Guid attribute fixes the interface identity
    /// attached to this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E58106B5-155F-4A94-A742-C7E08F4E188C")]
    internal interface IContinuationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// Each ABI interface in this file has its own copy of this static field; being static
        /// readonly, it can be assigned only while the interface's static state is initialized.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention makes this method callable from native
        /// code through a function pointer, and not directly from C#. It reports its outcome as an
        /// int status and delivers the ContinuationData result through the value out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ContinuationData_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Both the local and the out slot start at default. Clearing *value before the try
            // means that if any later step throws, the native caller is left holding a default
            // pointer rather than whatever the slot held on entry.
            global::Windows.Foundation.Collections.ValueSet __value = default;
            *value = default;
            try
            {
                // FindObject maps thisPtr back to the managed object behind it, and the ABI
                // ValueSet helper then marshals the ValueSet that object exposes. *value is
                // written only after both steps succeed, so a throw in either leaves it at
                // default.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>(thisPtr).ContinuationData;
                *value = ABI.Windows.Foundation.Collections.ValueSet.FromManaged(__value);
                // Zero is the success status the native caller checks for.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is recorded before the exception is converted into the
                // returned status, so the native side can get both the code and the details; every
                // getter in this file keeps this order.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Managed-side read of ContinuationData on a native object. this is cast to IWinRTObject,
        /// and an object lacking that interface makes the cast throw InvalidCastException. The
        /// object reference for the projected interface's type handle is then fetched, and
        /// IContinuationActivatedEventArgsMethods makes the actual call through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs).TypeHandle);
                // The helper receives only the object reference, so all native-call and marshaling
                // details for this property live in IContinuationActivatedEventArgsMethods.
                return IContinuationActivatedEventArgsMethods.get_ContinuationData(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Same arrangement as the continuation interface above, for IDeviceActivatedEventArgs, which
    /// exposes two string properties. IActivatedEventArgs is again a base, so one dynamic cast
    /// covers both interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD50B9A9-CE10-44D2-8234-C355A073EF33")]
    internal interface IDeviceActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for DeviceInformationId. Like every getter here, it returns an int
        /// status and passes the actual value back through the value out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DeviceInformationId_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out slot is cleared first so that a failure while reading or converting the
            // string leaves the caller with a default handle.
            string __value = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged turns the managed string into a native string handle;
                // the handle is stored in *value only once the conversion has finished.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs>(thisPtr).DeviceInformationId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the status is computed. The native caller then sees
                // that status in place of 0, with *value still at default.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Native entry point for Verb, the second getter of this interface. Its body differs from
        /// Do_Abi_get_DeviceInformationId_0 only in which property is read, so a change to the
        /// marshaling or error path has to be made in both.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Verb_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Reads Verb from the managed object that FindObject resolves for thisPtr, then
                // converts it to a native string handle. Nothing reaches *value unless both calls
                // return normally.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs>(thisPtr).Verb;
                *value = global::WinRT.MarshalString.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Managed callers reach the native DeviceInformationId through the object reference
        /// fetched for IDeviceActivatedEventArgs. The cast to IWinRTObject throws
        /// InvalidCastException for objects that do not implement it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs.DeviceInformationId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs).TypeHandle);
                return IDeviceActivatedEventArgsMethods.get_DeviceInformationId(_obj);
            }
        }
        /// <summary>
        /// Verb looks up the same interface reference as DeviceInformationId and differs only in
        /// calling get_Verb on the helper class. Each read repeats the lookup rather than caching
        /// the reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs.Verb
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs).TypeHandle);
                return IDeviceActivatedEventArgsMethods.get_Verb(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IDevicePairingActivatedEventArgs. Its single property is a
    /// DeviceInformation runtime class rather than a string, so a class-specific ABI marshaler is
    /// used instead of MarshalString.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EBA0D1E4-ECC6-4148-94ED-F4B37EC05B3E")]
    internal interface IDevicePairingActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native getter for DeviceInformation, with the same int-status and out-pointer contract
        /// as the getters above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DeviceInformation_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Devices.Enumeration.DeviceInformation __value = default;
            *value = default;
            try
            {
                // ABI.Windows.Devices.Enumeration.DeviceInformation.FromManaged converts the
                // DeviceInformation object read from the managed implementation for native code.
                // The result goes to *value only after that call returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs>(thisPtr).DeviceInformation;
                *value = ABI.Windows.Devices.Enumeration.DeviceInformation.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from FindObject, the property read or the marshaler lands here, is
                // recorded as error info and becomes the returned status.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// The managed-direction property passes the IDevicePairingActivatedEventArgs object
        /// reference to IDevicePairingActivatedEventArgsMethods.get_DeviceInformation, which
        /// returns the projected DeviceInformation.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Enumeration.DeviceInformation global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs.DeviceInformation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs).TypeHandle);
                return IDevicePairingActivatedEventArgsMethods.get_DeviceInformation(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IDialReceiverActivatedEventArgs. It lists ILaunchActivatedEventArgs and
    /// IActivatedEventArgs as bases, so a dynamic cast to this interface also satisfies those two,
    /// while only AppName is given a body here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FB777ED7-85EE-456E-A44D-85D730E70AED")]
    internal interface IDialReceiverActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native getter for AppName, returning the string through value and an int status through
        /// the return value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_AppName_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // AppName is read from the managed object found for thisPtr and converted to a
                // native string handle before being stored in *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs>(thisPtr).AppName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure becomes an error-info record plus a returned status; *value keeps the
                // default written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Reads AppName from a native object through the IDialReceiverActivatedEventArgs object
        /// reference, which is looked up by this interface's own type handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs.AppName
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs).TypeHandle);
                return IDialReceiverActivatedEventArgsMethods.get_AppName(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IFileActivatedEventArgs, covering Files, a read-only list of storage
    /// items, and the Verb string. Its Files getter is the first in the file that prepares a
    /// generic collection instantiation before marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BB2AFC33-93B1-42ED-8B26-236DD9C78496")]
    internal interface IFileActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native getter for Files. Unlike the string and class getters, it begins with a setup
        /// call for the IVectorView of IStorageItem instantiation before it touches the out
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Files_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // This EnsureInitialized call comes before *value is cleared and outside the try, so
            // anything it throws is not turned into a status by the catch below. Its element type
            // matches the IReadOnlyList<IStorageItem> that is marshaled later.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Storage_IStorageItem.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> __value = default;
            *value = default;
            try
            {
                // MarshalInterface marshals the list read from the managed object as
                // IReadOnlyList<IStorageItem>, the same element type the setup call above targets.
                // *value is assigned only after marshaling returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>(thisPtr).Files;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The error path is the same as in the other getters: error info first, then the
                // status that replaces 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Native getter for Verb on the file interface. It has the same body as the Verb getter of
        /// IDeviceActivatedEventArgs, except for the interface FindObject is asked for.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Verb_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>(thisPtr).Verb;
                *value = global::WinRT.MarshalString.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// For managed callers, IFileActivatedEventArgsMethods.get_Files returns Files as an
        /// IReadOnlyList&lt;IStorageItem&gt;, obtained through the IFileActivatedEventArgs object
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Files
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs).TypeHandle);
                return IFileActivatedEventArgsMethods.get_Files(_obj);
            }
        }
        /// <summary>
        /// Verb uses the same interface reference lookup as Files; both properties call
        /// GetObjectReferenceForType on every read.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Verb
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs).TypeHandle);
                return IFileActivatedEventArgsMethods.get_Verb(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IFileActivatedEventArgsWithCallerPackageFamilyName. Its one string
    /// property is served to native callers, and read from native objects, in the same two ways as
    /// the string getters above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2D60F06B-D25F-4D25-8653-E1C5E1108309")]
    internal interface IFileActivatedEventArgsWithCallerPackageFamilyName : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CallerPackageFamilyName_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // CallerPackageFamilyName is taken from the managed object resolved for thisPtr
                // and handed back as a native string handle; a throw at either step leaves *value
                // at default.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName>(thisPtr).CallerPackageFamilyName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// The managed getter fetches the reference for this interface rather than for
        /// IActivatedEventArgs, and delegates to
        /// IFileActivatedEventArgsWithCallerPackageFamilyNameMethods.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName.CallerPackageFamilyName
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName).TypeHandle);
                return IFileActivatedEventArgsWithCallerPackageFamilyNameMethods.get_CallerPackageFamilyName(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IFileActivatedEventArgsWithNeighboringFiles. With
    /// IFileActivatedEventArgs and IActivatedEventArgs as bases, one dynamic cast yields all three
    /// interfaces, while this interface itself adds only NeighboringFilesQuery.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("433BA1A4-E1E2-48FD-B7FC-B5D6EEE65033")]
    internal interface IFileActivatedEventArgsWithNeighboringFiles : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_NeighboringFilesQuery_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.Search.StorageFileQueryResult __value = default;
            *value = default;
            try
            {
                // NeighboringFilesQuery is a StorageFileQueryResult runtime class, so its ABI
                // marshaler converts it before the result is stored in *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>(thisPtr).NeighboringFilesQuery;
                *value = ABI.Windows.Storage.Search.StorageFileQueryResult.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Traced on failure: *value was cleared at entry, then the property read or the
                // StorageFileQueryResult conversion throws. Error info is set here, and the next
                // line returns the code from GetHRForException in place of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Managed-side NeighboringFilesQuery, fetched through the object reference for this
        /// interface and returned by IFileActivatedEventArgsWithNeighboringFilesMethods.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles.NeighboringFilesQuery
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles).TypeHandle);
                return IFileActivatedEventArgsWithNeighboringFilesMethods.get_NeighboringFilesQuery(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IFileOpenPickerActivatedEventArgs, whose property is the
    /// FileOpenPickerUI runtime class.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72827082-5525-4BF2-BC09-1F5095D4964D")]
    internal interface IFileOpenPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FileOpenPickerUI_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.Pickers.Provider.FileOpenPickerUI __value = default;
            *value = default;
            try
            {
                // The FileOpenPickerUI returned by the managed implementation is converted by its
                // ABI marshaler, and only that converted value is written to *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs>(thisPtr).FileOpenPickerUI;
                *value = ABI.Windows.Storage.Pickers.Provider.FileOpenPickerUI.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Managed callers get FileOpenPickerUI by passing this interface's object reference to
        /// IFileOpenPickerActivatedEventArgsMethods.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Storage.Pickers.Provider.FileOpenPickerUI global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs.FileOpenPickerUI
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs).TypeHandle);
                return IFileOpenPickerActivatedEventArgsMethods.get_FileOpenPickerUI(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IFileOpenPickerActivatedEventArgs2. It lists only its projected
    /// counterpart as a base, whereas the interfaces before it also list IActivatedEventArgs.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5E731F66-8D1F-45FB-AF1D-73205C8FC7A1")]
    internal interface IFileOpenPickerActivatedEventArgs2 : global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CallerPackageFamilyName_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // CallerPackageFamilyName for the picker case follows the same read-then-convert
                // order as the file-activation getter of the same name.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2>(thisPtr).CallerPackageFamilyName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Reads CallerPackageFamilyName from a native object through the
        /// IFileOpenPickerActivatedEventArgs2 reference and
        /// IFileOpenPickerActivatedEventArgs2Methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2.CallerPackageFamilyName
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2).TypeHandle);
                return IFileOpenPickerActivatedEventArgs2Methods.get_CallerPackageFamilyName(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IFileOpenPickerContinuationEventArgs. It inherits
    /// IContinuationActivatedEventArgs, projected at the top of this file, and adds Files, a
    /// read-only list of StorageFile objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F0FA3F3A-D4E8-4AD3-9C34-2308F32FCEC9")]
    internal interface IFileOpenPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Files_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Prepares the IVectorView of StorageFile instantiation before marshaling. This is a
            // different instantiation from the IStorageItem one used by IFileActivatedEventArgs,
            // so each list getter initializes its own, again outside the try.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFile.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> __value = default;
            *value = default;
            try
            {
                // MarshalInterface marshals the StorageFile list as IReadOnlyList<StorageFile>;
                // *value stays default if the read or the conversion throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs>(thisPtr).Files;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Managed callers receive the list from
        /// IFileOpenPickerContinuationEventArgsMethods.get_Files through this interface's object
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs.Files
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs).TypeHandle);
                return IFileOpenPickerContinuationEventArgsMethods.get_Files(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IFileSavePickerActivatedEventArgs, exposing the FileSavePickerUI runtime
    /// class.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("81C19CF1-74E6-4387-82EB-BB8FD64B4346")]
    internal interface IFileSavePickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FileSavePickerUI_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.Pickers.Provider.FileSavePickerUI __value = default;
            *value = default;
            try
            {
                // FileSavePickerUI is read and then converted by its ABI marshaler, in the same
                // order as the FileOpenPickerUI getter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>(thisPtr).FileSavePickerUI;
                *value = ABI.Windows.Storage.Pickers.Provider.FileSavePickerUI.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Managed-side FileSavePickerUI, delegated to IFileSavePickerActivatedEventArgsMethods
        /// with this interface's object reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Storage.Pickers.Provider.FileSavePickerUI global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs.FileSavePickerUI
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs).TypeHandle);
                return IFileSavePickerActivatedEventArgsMethods.get_FileSavePickerUI(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IFileSavePickerActivatedEventArgs2, which exposes two strings,
    /// CallerPackageFamilyName and EnterpriseId. Like its open-picker counterpart, it lists only
    /// its projected interface as a base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6B73FE13-2CF2-4D48-8CBC-AF67D23F1CE7")]
    internal interface IFileSavePickerActivatedEventArgs2 : global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native getter for CallerPackageFamilyName. It and the EnterpriseId getter below share
        /// one body shape, so a change to marshaling or error handling applies to both.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CallerPackageFamilyName_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>(thisPtr).CallerPackageFamilyName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_EnterpriseId_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // EnterpriseId is read from the managed object and converted to a native string
                // handle; the handle reaches *value only on success.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>(thisPtr).EnterpriseId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Both managed getters of this interface look up the IFileSavePickerActivatedEventArgs2
        /// reference on each read and call the matching member of
        /// IFileSavePickerActivatedEventArgs2Methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2.CallerPackageFamilyName
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2).TypeHandle);
                return IFileSavePickerActivatedEventArgs2Methods.get_CallerPackageFamilyName(_obj);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2.EnterpriseId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2).TypeHandle);
                return IFileSavePickerActivatedEventArgs2Methods.get_EnterpriseId(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IFileSavePickerContinuationEventArgs. Like the open-picker interface, it
    /// is a continuation interface, but it carries a single StorageFile instead of a list, and its
    /// getter has no collection setup call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2C846FE1-3BAD-4F33-8C8B-E46FAE824B4B")]
    internal interface IFileSavePickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_File_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.StorageFile __value = default;
            *value = default;
            try
            {
                // The StorageFile ABI marshaler converts the single StorageFile before it is
                // stored in *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs>(thisPtr).File;
                *value = ABI.Windows.Storage.StorageFile.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Managed-side File, delegated to IFileSavePickerContinuationEventArgsMethods with this
        /// interface's object reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Storage.StorageFile global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs.File
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs).TypeHandle);
                return IFileSavePickerContinuationEventArgsMethods.get_File(_obj);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Projection glue for IFolderPickerContinuationEventArgs, the third continuation interface
    /// here, whose result is one StorageFolder.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("51882366-9F4B-498F-BEB0-42684F6E1C29")]
    internal interface IFolderPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Folder_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.StorageFolder __value = default;
            *value = default;
            try
            {
                // Folder is read from the managed object for thisPtr and converted by the
                // StorageFolder ABI marshaler. If either step throws, control goes to the catch
                // with *value still default.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>(thisPtr).Folder;
                *value = ABI.Windows.Storage.StorageFolder.FromManaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // As in every getter here, error info is set first, and the status from
                // GetHRForException is returned instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Managed-side Folder, delegated to IFolderPickerContinuationEventArgsMethods through the
        /// object reference for IFolderPickerContinuationEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Storage.StorageFolder global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs.Folder
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs).TypeHandle);
                return IFolderPickerContinuationEventArgsMethods.get_Folder(_obj);
            }
        }
    }
}
