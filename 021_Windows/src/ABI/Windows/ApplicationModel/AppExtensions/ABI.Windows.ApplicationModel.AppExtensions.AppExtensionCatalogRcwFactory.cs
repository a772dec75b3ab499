/*
 * Provides a factory attribute whose CreateInstance wraps the ObjRef of a given IInspectable in a
 * new projected AppExtensionCatalog.
 */
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppExtensionCatalogRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog(inspectable.ObjRef);
    }
}
