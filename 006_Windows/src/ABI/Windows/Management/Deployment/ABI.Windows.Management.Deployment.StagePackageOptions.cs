/*
 * Supplies a factory attribute whose CreateInstance builds the projected stage-package options
 * class around the object reference of the native inspectable passed in.
 */
namespace ABI.Windows.Management.Deployment
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StagePackageOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Management.Deployment.StagePackageOptions(inspectable.ObjRef);
    }
}
