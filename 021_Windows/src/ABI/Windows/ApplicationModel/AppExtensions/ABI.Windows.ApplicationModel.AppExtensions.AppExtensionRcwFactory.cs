/*
 * Provides a factory attribute whose CreateInstance builds a projected AppExtension around the
 * ObjRef of an incoming IInspectable.
 */
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppExtensions.AppExtension(inspectable.ObjRef);
    }
}
