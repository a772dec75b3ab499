/*
 * Bridges the projected IBackgroundTaskRegistration3 interface, whose only member is the TaskGroup
 * property, to native code in both directions. Do_Abi_get_TaskGroup_0 serves native callers of a
 * managed object by marshaling the group into a native pointer. The explicit property forwards
 * managed reads on a native-backed wrapper to IBackgroundTaskRegistration3Methods.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FE338195-9423-4D8B-830D-B1DD2C7BADD5")]
    internal interface IBackgroundTaskRegistration3 : global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration
    {
        /// <summary>
        /// Pointer-sized static value; being readonly, it can be assigned only during the
        /// interface's static initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// TaskGroup is a runtime class, so the BackgroundTaskRegistrationGroup marshaler in this
        /// namespace converts it to the native pointer. The slot is cleared first, so an exception
        /// leaves no pointer behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TaskGroup_0(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup __value_local = default;
            *value = default;

            try
            {
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3>(thisPtr).TaskGroup;
                *value = BackgroundTaskRegistrationGroup.FromManaged(__value_local);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Fetches the IBackgroundTaskRegistration3 reference from the wrapper and returns the
        /// group already converted to its projected type.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3.TaskGroup
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration3Methods.get_TaskGroup(_obj);
            }
        }
    }
}
