/*
 * Event arguments for an activated toast, exposing a single read-only arguments string.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("E3BF92F3-C197-436F-8265-0625824F8DAC")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IToastActivatedEventArgs))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IToastActivatedEventArgs
{
    public string Arguments
    {
        get;
    }
}
