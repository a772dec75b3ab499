/*
 * Lets the WinRT runtime build an AppWindowChangedEventArgs wrapper from a native inspectable
 * object. It casts the object's ObjRef to IObjectReference and passes it to the projected
 * constructor.
 */
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowChangedEventArgs((global::WinRT.IObjectReference)inspectable.ObjRef);
        }
    }
}
