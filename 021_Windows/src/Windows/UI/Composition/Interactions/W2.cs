/*
 * Declares the integer enums used by interaction source and interaction tracker settings when they
 * are passed to the Windows Runtime. CsWinRT attributes map each enum to its runtime type. Each
 * enum also carries a minimum Windows build, which the platform compatibility analyzer checks
 * wherever a value is used. The numbers are part of the binary interface and travel as plain
 * integers, so none of them may be renumbered or reordered.
 */
namespace Windows.UI.Composition.Interactions {
    /// <summary>
    /// ContractVersion keeps the major version in the high 16 bits. Here 196608 is 3 × 65536, which
    /// means contract version 3.0. The 458752 and 655360 further down work the same way: 7 × 65536
    /// and 10 × 65536.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Composition.Interactions.InteractionSourceMode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum InteractionSourceMode
    {
        Disabled = 0,
        EnabledWithInertia = 1,
        EnabledWithoutInertia = 2,
    }
}

namespace Windows.UI.Composition.Interactions {
    /// <summary>
    /// The two values are listed explicitly as 0 and 1. Disabled is 0, so
    /// default(InteractionSourceRedirectionMode) is Disabled.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal enum InteractionSourceRedirectionMode
    {
        Disabled = 0,
        Enabled = 1,
    }
}

namespace Windows.UI.Composition.Interactions {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal enum InteractionTrackerClampingOption
    {
        Auto = 0,
        Disabled = 1,
    }
}

namespace Windows.UI.Composition.Interactions {
    /// <summary>
    /// Default is 0, so a field of this type that is never assigned reads as Default, not as
    /// AllowActiveCustomScaleAnimation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal enum InteractionTrackerPositionUpdateOption
    {
        Default = 0,
        AllowActiveCustomScaleAnimation = 1,
    }
}

namespace Windows.UI.Composition.Interactions {
    /// <summary>
    /// CapableTouchpadAndPointerWheel equals CapableTouchpadOnly (1) plus PointerWheelOnly (2), but
    /// the enum has no Flags attribute. Treat 3 as a separate mode of its own, not as two bits to
    /// test.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum VisualInteractionSourceRedirectionMode
    {
        Off = 0,
        CapableTouchpadOnly = 1,
        /// <summary>
        /// These last two members carry a newer build number (17134) than the enum itself (14393).
        /// The analyzer therefore warns about them when targeting earlier builds, even though the
        /// enum type is allowed there.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        PointerWheelOnly = 2,
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        CapableTouchpadAndPointerWheel = 3,
    }
}
