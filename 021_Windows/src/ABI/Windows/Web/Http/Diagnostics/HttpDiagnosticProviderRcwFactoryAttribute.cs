/*
 * Wraps the object reference held by a WinRT inspectable in a new projected
 * HttpDiagnosticProvider, giving the runtime a managed instance for that native object.
 */
namespace ABI.Windows.Web.Http.Diagnostics
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpDiagnosticProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider(inspectable.ObjRef);
        }
    }
}
