#pragma warning disable 0219, 0169, CS1591, CS0108, CS8019, CA1416

#nullable enable

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Provides values to specify the type of adaptive notification content.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Notifications.AdaptiveNotificationContentKind>))]
    internal enum AdaptiveNotificationContentKind
    {
        /// <summary>
        /// Text is the only value, at zero, so any default AdaptiveNotificationContentKind is Text.
        /// </summary>
        Text = 0,
    }
}
namespace Windows.UI.Notifications
{
    /// <summary>
    /// Values that specify the badge template type.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Notifications.BadgeTemplateType>))]
    internal enum BadgeTemplateType
    {
        /// <summary>
        /// Glyph is zero, so a default BadgeTemplateType means glyph, not number.
        /// </summary>
        BadgeGlyph = 0,
        BadgeNumber = 1,
    }
}
namespace Windows.UI.Notifications
{
    /// <inheritdoc cref="global::Windows.UI.Notifications.IAdaptiveNotificationContent"/>
    [global::System.Runtime.InteropServices.Guid("EB0DBE66-7448-448D-9DB8-D78ACD2ABBA9")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IAdaptiveNotificationContent))]
    internal interface IAdaptiveNotificationContent
    {
        /// <summary>
        /// Keys and values are both strings; the dictionary is handed out as an IDictionary, so
        /// entries are added and read through it and not through any setter.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, string> Hints { get; }
        global::Windows.UI.Notifications.AdaptiveNotificationContentKind Kind { get; }
    }
}
