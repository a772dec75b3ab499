/*
 * Exposes a managed GameListRemovedEventHandler delegate to native WinRT callers. Do_Abi_Invoke is
 * reached through the vtable in AbiToProjectionVftablePtr. It looks up the managed delegate behind
 * the native pointer and calls it with the removed game's identifier, turned into a managed
 * string. GameListRemovedEventHandlerWinRTTypeDetails publishes the IID and vtable together, so
 * native requests for this interface reach that entry point.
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
    [Guid("10C5648F-6C8F-4712-9B38-474BC22E76D8")]
    internal static partial class GameListRemovedEventHandler
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr identifier)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before the handler sees it.
                ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>(thisPtr).Invoke(MarshalString.FromAbi(identifier));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT is derived from the caught exception, so a failing handler reports
                // its own error code rather than a fixed one.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal sealed class GameListRemovedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                // IID and vtable must describe the same interface; pairing them here routes native
                // calls for this IID to Do_Abi_Invoke.
                IID = GameListRemovedEventHandler.IID,
                Vtable = GameListRemovedEventHandler.AbiToProjectionVftablePtr,
            };
        }
    }
}
