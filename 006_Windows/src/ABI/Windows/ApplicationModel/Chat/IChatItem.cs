/*
 * Serves ItemKind of a chat item in both directions through an interface the runtime binds
 * dynamically to wrapper objects. A native caller reads it from a managed object through
 * Do_Abi_get_ItemKind_0. A managed caller reads it from a native object through GetItemKind.
 */
#pragma warning disable 1591, 0105, 8669

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8751D000-CEB1-4243-B803-15D45A1DD428")]
    internal interface IChatItem : global::Windows.ApplicationModel.Chat.IChatItem
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ItemKind_0(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Chat.ChatItemKind* result)
        {
            // The out slot is zeroed before the try, so a failing call still hands the native
            // caller a defined value.
            global::Windows.ApplicationModel.Chat.ChatItemKind __result = default;
            *result = default;

            // An exception must not escape an UnmanagedCallersOnly method. Every failure here is
            // therefore recorded as error info and turned into an HRESULT.
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatItem>(thisPtr).ItemKind;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        global::Windows.ApplicationModel.Chat.ChatItemKind global::Windows.ApplicationModel.Chat.IChatItem.ItemKind => GetItemKind();
        private global::Windows.ApplicationModel.Chat.ChatItemKind GetItemKind()
        {
            // Throws InvalidCastException if the object behind this interface is not an
            // IWinRTObject.
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatItem).TypeHandle);
            return IChatItemMethods.get_ItemKind(thisPtr);
        }
    }
}
