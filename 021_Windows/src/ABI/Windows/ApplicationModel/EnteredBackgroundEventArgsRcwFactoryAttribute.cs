/*
 * Gives the runtime a factory for projected EnteredBackgroundEventArgs: CreateInstance wraps the
 * object reference of the supplied inspectable in a new EnteredBackgroundEventArgs instance.
 */
#nullable enable
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EnteredBackgroundEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.EnteredBackgroundEventArgs(inspectable.ObjRef);
    }

#nullable disable
}
