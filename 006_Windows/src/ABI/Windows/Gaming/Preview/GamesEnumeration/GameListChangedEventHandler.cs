/*
 * Lets native WinRT code invoke a managed GameListChangedEventHandler delegate. Native calls
 * arrive at Do_Abi_Invoke through the vtable in AbiToProjectionVftablePtr. That method finds the
 * managed delegate behind the native pointer and passes it the game entry converted from its ABI
 * pointer. GameListChangedEventHandlerWinRTTypeDetails pairs the class's IID with that same
 * vtable, so a wrapped delegate answers native requests for this interface.
 */
namespace ABI.Windows.Gaming.Preview.GamesEnumeration
{
    using WinRT;
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("25F6A421-D8F5-4D91-B40E-53D5E86FDE64")]
    internal static partial class GameListChangedEventHandler
    {
        /// <summary>
        /// Native vtable whose Invoke slot leads to Do_Abi_Invoke; GetDelegateInterface hands it
        /// out as the table for this delegate's interface.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr game)
        {
            // Every exception is caught here, because one escaping an UnmanagedCallersOnly method
            // would end the process instead of reaching the native caller.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>(thisPtr).Invoke(GameListEntry.FromAbi(game));
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is taken, so the native caller can read
                // details along with the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, returned only when the delegate finished without throwing.
            return 0;
        }
    }

    internal sealed class GameListChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = GameListChangedEventHandler.IID,
                Vtable = GameListChangedEventHandler.AbiToProjectionVftablePtr,
            };
        }
    }
}
