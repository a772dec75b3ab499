/*
 * Bridges the projected IBackgroundTaskInstance4 interface, whose only member is the User
 * property, to native code in both directions. Do_Abi_get_User_0 serves native callers of a
 * managed object by marshaling the User into a native pointer. The explicit property serves
 * managed callers of a native object by forwarding to IBackgroundTaskInstance4Methods.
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
    [global::System.Runtime.InteropServices.Guid("7F29F23C-AA04-4B08-97B0-06D874CDABF5")]
    internal interface IBackgroundTaskInstance4 : global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4, global::Windows.ApplicationModel.Background.IBackgroundTaskInstance
    {
        /// <summary>
        /// Pointer-sized static value; being readonly, it can be assigned only during the
        /// interface's static initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// User is a runtime class, so its marshaler from the ABI.Windows.System namespace produces
        /// the native pointer. The slot is nulled first, so an exception leaves the caller with no
        /// object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_User_0(nint thisPtr, nint* value)
        {
            global::Windows.System.User __value_local = default;
            *value = default;

            try
            {
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4>(thisPtr).User;
                *value = global::ABI.Windows.System.User.FromManaged(__value_local);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Fetches the IBackgroundTaskInstance4 reference from the wrapper and returns the
        /// already-projected User from the helper.
        /// </summary>
        global::Windows.System.User global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4.User
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstance4Methods.get_User(_obj);
            }
        }
    }
}
