/*
 * Persistence kind of a display target, valued 0 to 3 and not marked Flags, so PathPersisted (3)
 * is a case of its own and not BootPersisted combined with TemporaryPersisted.
 */
namespace Windows.Devices.Display.Core;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayTargetPersistence>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayTargetPersistence
{
    None = 0,
    BootPersisted = 1,
    TemporaryPersisted = 2,
    PathPersisted = 3
}
