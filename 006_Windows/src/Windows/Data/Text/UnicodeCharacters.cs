/*
 * Static holder for a process-wide reference to the Windows Runtime UnicodeCharacters statics
 * interface. The getter reuses the cached reference while it is valid for the current COM context,
 * and otherwise fetches and caches a new one from the activation factory.
 */
namespace Windows.Data.Text;

#pragma warning disable CA1418
#pragma warning disable CA1416
#nullable enable

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static partial class UnicodeCharacters
{
    static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_IUnicodeCharactersStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_IUnicodeCharactersStatics
    {
        get
        {
            // One volatile read into a local, so both checks and the return see the same
            // reference.
            global::WinRT.IObjectReference staticsRef = ___objRef_global__Windows_Data_Text_IUnicodeCharactersStatics;
            if (staticsRef != null && staticsRef.IsInCurrentContext)
            {
                return staticsRef;
            }
            // A concurrent refresh may fetch twice; whichever store lands last remains cached.
            return ___objRef_global__Windows_Data_Text_IUnicodeCharactersStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Text.UnicodeCharacters", ABI.Windows.Data.Text.IUnicodeCharactersStaticsMethods.IID);
        }
    }
}
