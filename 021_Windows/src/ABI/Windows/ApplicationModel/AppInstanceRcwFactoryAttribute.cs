/*
 * Provides the runtime's factory for AppInstance projections: CreateInstance wraps the given
 * inspectable's object reference in a new AppInstance.
 */
#nullable enable
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppInstanceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppInstance(inspectable.ObjRef);
    }

#nullable disable
}
