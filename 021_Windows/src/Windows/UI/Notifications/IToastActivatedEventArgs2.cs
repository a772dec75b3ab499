/*
 * Extends toast activation arguments with a read-only UserInput ValueSet, as a separate Windows
 * Runtime interface with its own GUID.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("AB7DA512-CC61-568E-81BE-304AC31038FA")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IToastActivatedEventArgs2))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal interface IToastActivatedEventArgs2
{
    public ValueSet UserInput
    {
        get;
    }
}
