/*
 * Supplies the runtime's factory for projected AppInstallerInfo wrappers: CreateInstance wraps the
 * object reference of the inspectable it is given in a new AppInstallerInfo.
 */
#nullable enable
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppInstallerInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppInstallerInfo(inspectable.ObjRef);
    }

#nullable disable
}
