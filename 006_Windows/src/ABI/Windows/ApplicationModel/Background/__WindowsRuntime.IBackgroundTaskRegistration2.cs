/*
 * Bridges the projected IBackgroundTaskRegistration2 interface, whose only member is the Trigger
 * property, to native code in both directions. Do_Abi_get_Trigger_0 returns the trigger of a
 * managed object to native callers. The explicit property forwards managed reads on a
 * native-backed wrapper to IBackgroundTaskRegistration2Methods.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    /// <summary>
    /// Lists both the IBackgroundTaskRegistration2 projection and the base
    /// IBackgroundTaskRegistration projection among its parents.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6138C703-BB86-4112-AFC3-7F939B166E3B")]
    internal interface IBackgroundTaskRegistration2 : global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration
    {
        /// <summary>
        /// Pointer-sized static value; being readonly, it can be assigned only during the
        /// interface's static initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Trigger is typed as the IBackgroundTrigger interface rather than a class. For that
        /// reason it goes through MarshalInterface&lt;IBackgroundTrigger&gt;, which yields a
        /// pointer for that interface. The slot is nulled first, so a failure returns no pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Trigger_0(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.Background.IBackgroundTrigger __value_local = default;
            *value = default;

            try
            {
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2>(thisPtr).Trigger;
                *value = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.FromManaged(__value_local);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Fetches the IBackgroundTaskRegistration2 reference, not the base interface's, before
        /// forwarding to the helper.
        /// </summary>
        global::Windows.ApplicationModel.Background.IBackgroundTrigger global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2.Trigger
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration2Methods.get_Trigger(_obj);
            }
        }
    }
}
