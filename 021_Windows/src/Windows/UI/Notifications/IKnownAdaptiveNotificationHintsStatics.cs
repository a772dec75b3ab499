/*
 * Six read-only static string properties, one per adaptive hint name, so code can read these
 * strings instead of repeating literal hint names. Each property has only a getter, so callers
 * cannot change them.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("06206598-D496-497D-8692-4F7D7C2770DF")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStatics))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface IKnownAdaptiveNotificationHintsStatics
{
    public string Align
    {
        get;
    }
    public string MaxLines
    {
        get;
    }
    public string MinLines
    {
        get;
    }
    public string Style
    {
        get;
    }
    public string TextStacking
    {
        get;
    }
    public string Wrap
    {
        get;
    }
}
