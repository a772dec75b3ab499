/*
 * Supplies the managed wrapper for a native HttpDiagnosticProviderRequestResponseTimestamps;
 * CreateInstance constructs the projected class over the inspectable's object reference.
 */
namespace ABI.Windows.Web.Http.Diagnostics
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpDiagnosticProviderRequestResponseTimestampsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps(inspectable.ObjRef);
        }
    }
}
