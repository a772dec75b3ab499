/*
 * Read-only static string properties, one per adaptive text style name. The names form families of
 * a base style plus Subtle and Numeral variants, such as Header, HeaderSubtle, HeaderNumeral and
 * HeaderNumeralSubtle, so a caller picks a variant by reading the matching property.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("202192D7-8996-45AA-8BA1-D461D72C2A1B")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStatics))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface IKnownAdaptiveNotificationTextStylesStatics
{
    public string Base
    {
        get;
    }
    public string BaseSubtle
    {
        get;
    }
    public string Body
    {
        get;
    }
    public string BodySubtle
    {
        get;
    }
    public string Caption
    {
        get;
    }
    public string CaptionSubtle
    {
        get;
    }
    public string Header
    {
        get;
    }
    public string HeaderNumeral
    {
        get;
    }
    public string HeaderNumeralSubtle
    {
        get;
    }
    public string HeaderSubtle
    {
        get;
    }
    public string Subheader
    {
        get;
    }
    public string SubheaderNumeral
    {
        get;
    }
    public string SubheaderNumeralSubtle
    {
        get;
    }
    public string SubheaderSubtle
    {
        get;
    }
    public string Subtitle
    {
        get;
    }
    public string SubtitleSubtle
    {
        get;
    }
    /// <summary>
    /// Title has a Numeral form and a Subtle form but no combined NumeralSubtle property, unlike
    /// Header and Subheader.
    /// </summary>
    public string Title
    {
        get;
    }
    public string TitleNumeral
    {
        get;
    }
    public string TitleSubtle
    {
        get;
    }
}
