/*
 * Attribute whose CreateInstance wraps the object reference of the given IInspectable in a new
 * projected FileSavePickerContinuationEventArgs, letting a native object surface as that class.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileSavePickerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs(inspectable.ObjRef);
    }
}
