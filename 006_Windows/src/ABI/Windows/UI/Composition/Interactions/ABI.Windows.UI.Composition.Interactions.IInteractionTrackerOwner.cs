/*
 * Connects the Windows Runtime interaction tracker owner callbacks to managed code in both
 * directions. Native code calls the six static Do_Abi entry points. Each one finds the managed
 * owner behind thisPtr and turns the sender and args pointers into projected objects with FromAbi.
 * It then calls the matching callback and reports the outcome as an HRESULT. In the other
 * direction, a managed call on a native-backed object goes through the explicit interface
 * implementations. They fetch this interface's object reference and hand the call to
 * IInteractionTrackerOwnerMethods. The only state involved is the static table pointer field and
 * the object references looked up per call.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#nullable enable

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Because of this attribute, an object that implements IDynamicInterfaceCastable can be cast
    /// to the projected owner interface and use the method bodies below, even when it does not
    /// implement that interface in metadata.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DB2E8AF3-4DEB-4E53-B29C-B06C9F96D651")]
    internal interface IInteractionTrackerOwner : global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; native code
        /// can only reach it through a function pointer, here with the stdcall convention. An
        /// exception that escapes such a method ends the process, so the whole body sits inside
        /// try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CustomAnimationStateEntered_0(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // The sender and args are converted before the callback runs. If FindObject or
                // either FromAbi conversion throws, the catch below reports that failure just as
                // it would one thrown by the callback.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).CustomAnimationStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed and returned, so the
                // native caller can read the details of the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is never rethrown; the native caller only sees this failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the callback finished without throwing.
            return 0;
        }
        /// <summary>
        /// The numeric suffix of each entry point runs 0 to 5 in declaration order, matching the
        /// order of the callbacks.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IdleStateEntered_1(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Same lookup and conversion pattern as the previous entry point; only the args
                // type and the callback differ.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).IdleStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception becomes a failure HRESULT here instead of crossing the native
                // boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InertiaStateEntered_2(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // The inertia callback receives its own args type, converted by the matching ABI
                // struct's FromAbi.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).InertiaStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InteractingStateEntered_3(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // The interacting callback follows the same pattern; a null args pointer goes to
                // FromAbi unchanged, with no check in this method.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).InteractingStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestIgnored_4(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // The request-ignored callback also returns nothing to native code beyond the
                // HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).RequestIgnored(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ValuesChanged_5(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // The values-changed callback is the sixth and last entry point in this group.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).ValuesChanged(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Runs when managed code calls the owner interface on an object that is really a native
        /// wrapper. The wrapper supplies the object reference registered for this interface's type
        /// handle. The static helper then makes the actual native call with the projected sender
        /// and args.
        /// </summary>
        void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.CustomAnimationStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs args)
        {
            // The reference is looked up on every call rather than cached, so the dispatch depends
            // on the wrapper's current mapping for this type handle.
            global::WinRT.IObjectReference ifaceToRelease = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle);
            IInteractionTrackerOwnerMethods.CustomAnimationStateEntered(ifaceToRelease, sender, args);
        }
        void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.IdleStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgs args)
        {
            // Same forwarding pattern as above, for the idle-state callback.
            global::WinRT.IObjectReference ifaceToRelease = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle);
            IInteractionTrackerOwnerMethods.IdleStateEntered(ifaceToRelease, sender, args);
        }
        void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.InertiaStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs args)
        {
            // The inertia callback is forwarded the same way; sender and args pass through
            // unconverted, and any marshaling is left to IInteractionTrackerOwnerMethods.
            global::WinRT.IObjectReference ifaceToRelease = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle);
            IInteractionTrackerOwnerMethods.InertiaStateEntered(ifaceToRelease, sender, args);
        }
        void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.InteractingStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs args)
        {
            // Forwards the interacting-state callback through the interface reference obtained
            // just above.
            global::WinRT.IObjectReference ifaceToRelease = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle);
            IInteractionTrackerOwnerMethods.InteractingStateEntered(ifaceToRelease, sender, args);
        }
        void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.RequestIgnored(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs args)
        {
            // Forwards the request-ignored callback; an exception from the native call is not
            // caught here and reaches the managed caller.
            global::WinRT.IObjectReference ifaceToRelease = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle);
            IInteractionTrackerOwnerMethods.RequestIgnored(ifaceToRelease, sender, args);
        }
        void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.ValuesChanged(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs args)
        {
            // Forwards the values-changed callback, the last of the six forwarding
            // implementations.
            global::WinRT.IObjectReference ifaceToRelease = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle);
            IInteractionTrackerOwnerMethods.ValuesChanged(ifaceToRelease, sender, args);
        }
    }
}
