/*
 * Lets the marshaling layer turn an incoming IInspectable into a managed SplashScreen by calling
 * CreateInstance.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SplashScreenRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new SplashScreen wraps the IInspectable's own ObjRef directly, with no further
            // interface query.
            return new global::Windows.ApplicationModel.Activation.SplashScreen(inspectable.ObjRef);
        }
    }
}
