/*
 * Declares WinRT-projected data transfer types: two interfaces expose standard data format
 * strings, one exposes the name of a chosen target application, two enums report a history-item
 * result and a share UI theme, and a delegate receives a share provider operation. Each type is
 * internal and tagged with a universal API contract version. Each interface also carries a GUID
 * and names a helper type under the ABI namespace that the WinRT runtime library uses to marshal
 * its calls.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// The interface has getters only, so these format strings are read and never assigned through
    /// it. The contract version 65536 is 1 &lt;&lt; 16, which is major version 1 with minor version
    /// 0 in the low 16 bits.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("42A254F4-9D76-42E8-861B-47C25DD0CF71")]
    internal interface IStandardDataFormatsStatics2 {
        global::System.String ApplicationLink { get; }
        global::System.String WebLink { get; }
    }

    /// <summary>
    /// The contract version 393216 is 6 × 65536, so this interface is tagged with major version 6,
    /// unlike the version-1 interface above.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics3))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3B57B069-01D4-474C-8B5F-BC8E27F38B21")]
    internal interface IStandardDataFormatsStatics3 {
        global::System.String UserActivityJsonArray { get; }
    }

    /// <summary>
    /// Exposes a single read-only string that names the application chosen as the target.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CA6FB8AC-2987-4EE3-9C54-D8AFBCB86C1D")]
    internal interface ITargetApplicationChosenEventArgs {
        global::System.String ApplicationName { get; }
    }

    /// <summary>
    /// The value crosses the WinRT boundary as its integer, so the explicit 0, 1 and 2 must not
    /// change; a default-initialized value is 0, Success. The platform analyzer warns on use when
    /// the target is below build 17763.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.DataTransfer.SetHistoryItemAsContentStatus>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum SetHistoryItemAsContentStatus {
        Success = 0,
        AccessDenied = 1,
        ItemDeleted = 2,
    }

    /// <summary>
    /// Returns void, so the handler reports nothing back through a return value; it works only
    /// through the ShareProviderOperation it is given.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderHandlerWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal delegate void ShareProviderHandler(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation operation);

    /// <summary>
    /// Default = 0 is also what an uninitialized ShareUITheme holds. The contract version 327680 is
    /// 5 × 65536, which is major version 5.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.DataTransfer.ShareUITheme>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum ShareUITheme {
        Default = 0,
        Light = 1,
        Dark = 2,
    }
}
