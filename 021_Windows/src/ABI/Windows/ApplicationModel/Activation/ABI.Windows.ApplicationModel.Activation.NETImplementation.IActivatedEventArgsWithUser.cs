/*
 * Handles IActivatedEventArgsWithUser across the native boundary in the same two directions as
 * IActivatedEventArgs. Native callers reach the stdcall User getter, which looks up the managed
 * object, converts its User to a native pointer and reports failures as an HRESULT. Managed casts
 * land on the dynamic-cast interface. It reads User through its own object reference and hands the
 * three inherited members to whatever implements IActivatedEventArgs.
 */
#pragma warning disable

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using WFC = global::System.Diagnostics.CodeAnalysis;
using global::Windows.ApplicationModel.Activation;
using global::WinRT;
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Also inherits the projected base interface, so its three members have to be implemented here
    /// as well.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("1CF09B9E-9962-4936-80FF-AFC8E8AE5C8C")]
    internal interface IActivatedEventArgsWithUser : global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_User_0(nint thisPtr, nint* value)
        {
            // The out pointer is zeroed on the next line, so a thrown exception leaves a null
            // pointer behind.
            global::Windows.System.User __value = default;
            *value = default;
            try
            {
                // FindObject recovers the managed object, and User is then converted to a native
                // pointer through the ABI User helper.
                __value = ((global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(thisPtr)).User;
                *value = (nint)ABI.Windows.System.User.FromManaged(__value);
            }
            catch (global::System.Exception __ex)
            {
                // Exception details go to error info and the HRESULT is returned; 0 below means
                // success.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User
        {
            get
            {
                // The object reference is fetched for IActivatedEventArgsWithUser, not for the
                // base interface.
                WinRT.IObjectReference __objRef = ((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser).TypeHandle);
                return ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(__objRef);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Casting this through IWinRTObject to the base interface sends Kind to whatever the
            // object supplies for IActivatedEventArgs, such as the ABI IActivatedEventArgs
            // getters. No reference is fetched here.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).Kind;
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            // Forwarded the same way as Kind.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).PreviousExecutionState;
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).SplashScreen;
        }
    }
    internal static class IActivatedEventArgsWithUserMethods
    {
        public static nint AbiToProjectionVftablePtr { get => IActivatedEventArgsWithUser.AbiToProjectionVftablePtr; }
    }
}
#pragma warning restore
