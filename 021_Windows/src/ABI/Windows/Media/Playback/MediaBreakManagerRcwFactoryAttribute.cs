/*
 * Provides an attribute whose CreateInstance override builds a managed MediaBreakManager around
 * the object reference held by the given IInspectable.
 */
namespace ABI.Windows.Media.Playback
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaBreakManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Playback.MediaBreakManager(inspectable.ObjRef);
        }
    }
}
